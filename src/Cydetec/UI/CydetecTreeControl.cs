/*
 * Draws a tree of rectangular items on a user control and turns mouse input into item-level
 * events. Items form a parent/child graph under Root. Painting walks this graph recursively and
 * gives each item its absolute box and the bounds of its visible subtree. Hit testing reuses the
 * rectangles from the last paint, so positions only match what was drawn. A mouse down records the
 * item under the pointer, which later serves as the double-click target and the drag source;
 * moving onto another item with the left button held starts a move drag, drag-over reports hover
 * changes and a drop reports source and target. After painting, the control resizes itself to fit
 * the tree.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.UI
{
    [DesignerGenerated()]
    public class CydetecTreeControl : System.Windows.Forms.UserControl
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
        /// <summary>
        /// A node with a local rectangle set by subclasses, an open flag that decides whether its
        /// children are drawn and hit-tested, and a list of children.
        /// </summary>
        public class PaintTreeItem
        {
            private bool isOpened;
            /// <summary>
            /// Public list: adding through addChildItem also sets parent, while direct changes to
            /// this list do not.
            /// </summary>
            public List<PaintTreeItem> ChildItems = new List<PaintTreeItem>();
            public PaintTreeItem parent;
            /// <summary>
            /// rect is the item's own box relative to its drawing position. innerdrawrect is that
            /// box moved to where it was last drawn. outerdrawrect extends it over the drawn
            /// descendants.
            /// </summary>
            private Rectangle rect;
            private Rectangle innerdrawrect;
            private Rectangle outerdrawrect;

            public void Open()
            {
                isOpened = true;
            }

            public void Close()
            {
                isOpened = false;
            }

            public void toggle()
            {
                isOpened = !isOpened;
            }

            public int getChildCount()
            {
                return ChildItems.Count;
            }

            public CydetecTreeControl.PaintTreeItem getChildItem(int index)
            {
                return ChildItems[index];
            }

            /// <summary>
            /// Neither removal overload resets the removed item's parent.
            /// </summary>
            public void removeChildItem(CydetecTreeControl.PaintTreeItem item)
            {
                ChildItems.Remove(item);
            }

            public void removeChildItem(int index)
            {
                ChildItems.RemoveAt(index);
            }

            public void addChildItem(CydetecTreeControl.PaintTreeItem item)
            {
                ChildItems.Add(item);
                item.parent = this;
            }

            /// <summary>
            /// Cleared children keep their parent reference.
            /// </summary>
            public void clear()
            {
                ChildItems.Clear();
            }

            public Rectangle getRect()
            {
                return rect;
            }

            public Rectangle getInnerDrawRect()
            {
                return innerdrawrect;
            }

            public Rectangle getouterDrawRect()
            {
                return outerdrawrect;
            }

            /// <summary>
            /// Places the item at (posX, posY) and draws it. If the item is open, it lays out each
            /// child indented by Xoffset and Yoffset below the bottom drawn so far, growing the
            /// outer rectangle to cover each one. Example: the root's empty rect at (0,0), Xoffset
            /// 10, Yoffset 0 and two closed 50×20 children. The first child lands at (10,0), making
            /// the outer height 20 and width 60. The second lands at (10,20), making the outer
            /// height 40. Returns that outer rectangle.
            /// </summary>
            public Rectangle Draw(Graphics g, int posX, int posY, int Xoffset, int Yoffset)
            {
                // Rectangle is a struct, so this copy keeps the stored local rect unchanged for
                // the next paint.
                innerdrawrect = rect;
                innerdrawrect.Offset(posX, posY);
                DrawMe(g);
                outerdrawrect = innerdrawrect;
                if (isOpened)
                {
                    foreach (PaintTreeItem item in ChildItems)
                    {
                        Rectangle r = item.Draw(g, posX + Xoffset, outerdrawrect.Bottom + Yoffset, Xoffset, Yoffset);
                        // Height grows by the child's whole subtree height plus the gap, so the
                        // next child starts below it.
                        outerdrawrect.Height += r.Height + Yoffset;
                        if (outerdrawrect.Width < r.Right - outerdrawrect.Left)
                        {
                            outerdrawrect.Width = r.Right - outerdrawrect.Left;
                        }
                    }
                }
                return outerdrawrect;
            }
            /// <summary>
            /// Hit test on the rectangles from the latest Draw. The item's own box wins first;
            /// otherwise its children are searched in order, but only when the item is open and the
            /// point lies inside the subtree bounds. Returns null when nothing is hit.
            /// </summary>
            public PaintTreeItem GetItemAtPos(int posX, int posY)
            {
                if (innerdrawrect.Contains(posX, posY))
                {
                    return this;
                }
                if (isOpened & outerdrawrect.Contains(posX, posY))
                {
                    foreach (PaintTreeItem item in ChildItems)
                    {
                        PaintTreeItem foundItem = item.GetItemAtPos(posX, posY);
                        if (foundItem != null)
                        {
                            return foundItem;
                        }
                    }
                }
                return null;
            }

            /// <summary>
            /// The default look is a black outline of the placed box; subclasses override this to
            /// draw their own content.
            /// </summary>
            public virtual void DrawMe(Graphics g)
            {
                g.DrawRectangle(Pens.Black, innerdrawrect);
            }

            protected void setInnerDrawRect(Rectangle r)
            {
                innerdrawrect = r;
            }

            protected void setRect(Rectangle r)
            {
                rect = r;
            }

        }

        /// <summary>
        /// Invisible root whose zero-size rect draws nothing and can never contain a point. It is
        /// opened on construction so that its children are drawn and hit-tested.
        /// </summary>
        public class painttreeroot : CydetecTreeControl.PaintTreeItem
        {
            public painttreeroot()
            {
                setRect(new Rectangle(0, 0, 0, 0));
                Open();
            }
            public override void DrawMe(Graphics g)
            {
            }
        }

        /// <summary>
        /// offX is the horizontal indent per level and offY the vertical gap between items; both
        /// are passed to Draw as Xoffset and Yoffset.
        /// </summary>
        public painttreeroot Root;
        public int offX;
        public int offY;

        /// <summary>
        /// Handlers can set Effect to accept or refuse the move over the hovered item.
        /// </summary>
        public delegate void DraggingEventHandler(PaintTreeItem DragObject, PaintTreeItem DragOverObject, ref System.Windows.Forms.DragDropEffects Effect);
        private DraggingEventHandler DraggingEvent;

        public event DraggingEventHandler Dragging
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DraggingEvent = (DraggingEventHandler)System.Delegate.Combine(DraggingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DraggingEvent = (DraggingEventHandler)System.Delegate.Remove(DraggingEvent, value);
            }
        }

        public delegate void DroppingEventHandler(PaintTreeItem DragObject, PaintTreeItem DragOverObject);
        private DroppingEventHandler DroppingEvent;
        public event DroppingEventHandler Dropping
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DroppingEvent = (DroppingEventHandler)System.Delegate.Combine(DroppingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DroppingEvent = (DroppingEventHandler)System.Delegate.Remove(DroppingEvent, value);
            }
        }

        public delegate void DblClickEventHandler(PaintTreeItem item);
        private DblClickEventHandler DblClickEvent;
        public event DblClickEventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DblClickEvent = (DblClickEventHandler)System.Delegate.Combine(DblClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DblClickEvent = (DblClickEventHandler)System.Delegate.Remove(DblClickEvent, value);
            }
        }

        /// <summary>
        /// Handlers fill the supplied empty menu; the menu is used only if they add items.
        /// </summary>
        public delegate void HandleContextEventHandler(PaintTreeItem item, System.Windows.Forms.ContextMenu cm);
        private HandleContextEventHandler HandleContextEvent;
        public event HandleContextEventHandler HandleContext
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                HandleContextEvent = (HandleContextEventHandler)System.Delegate.Combine(HandleContextEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                HandleContextEvent = (HandleContextEventHandler)System.Delegate.Remove(HandleContextEvent, value);
            }
        }

        /// <summary>
        /// X and Y are client coordinates, and item is null when the press hit no item.
        /// </summary>
        public delegate void ItemClickedEventHandler(PaintTreeItem item, int X, int Y);
        private ItemClickedEventHandler ItemClickedEvent;
        public event ItemClickedEventHandler ItemClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ItemClickedEvent = (ItemClickedEventHandler)System.Delegate.Combine(ItemClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ItemClickedEvent = (ItemClickedEventHandler)System.Delegate.Remove(ItemClickedEvent, value);
            }
        }

        /// <summary>
        /// Position and item at the last mouse down; they serve as the drag source and the
        /// double-click target.
        /// </summary>
        private int MD_X;
        private int MD_Y;
        private PaintTreeItem MD_Item;

        /// <summary>
        /// Last position and item seen while moving with the left button down.
        /// </summary>
        private int MM_X;
        private int MM_Y;
        private PaintTreeItem MM_Item;

        /// <summary>
        /// Client position and item of the last drop.
        /// </summary>
        private int DD_X;
        private int DD_Y;
        private PaintTreeItem DD_Item;

        /// <summary>
        /// Client position and item under the pointer during drag-over. lastDO_item keeps the
        /// previous one so that Dragging fires only when the hovered item changes.
        /// </summary>
        private int DO_X;
        private int DO_Y;
        private PaintTreeItem DO_Item;
        private PaintTreeItem lastDO_item;


        /// <summary>
        /// Counts the drag operations started from MouseMove.
        /// </summary>
        private int i;

        public CydetecTreeControl()
        {
            this.DoubleClick += new EventHandler(MyTree_DoubleClick);
            this.DragDrop += new DragEventHandler(MyTree_DragDrop);
            this.DragOver += new DragEventHandler(MyTree_DragOver);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(MyTree_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(MyTree_MouseMove);
            this.Paint += new System.Windows.Forms.PaintEventHandler(MyTree_Paint);


            // Creating Root here lets painting and hit testing work before any items are added.
            Root = new painttreeroot();
            offX = 10;
            offY = 0;

            MD_X = 0;
            MD_Y = 0;
            MD_Item = null;

            MM_X = 0;
            MM_Y = 0;
            MM_Item = null;

            DD_X = 0;
            DD_Y = 0;
            DD_Item = null;

            DO_X = 0;
            DO_Y = 0;
            DO_Item = null;

            lastDO_item = null;

            i = 0;


            InitializeComponent();

            // Without AllowDrop, the control receives no DragOver or DragDrop events.
            this.AllowDrop = true;
        }

        /// <summary>
        /// DoubleClick carries no coordinates, so the hit test uses the position of the preceding
        /// mouse down. Subscribers see the item before its open state flips, and Refresh then
        /// repaints and recomputes all rectangles.
        /// </summary>
        private void MyTree_DoubleClick(object sender, EventArgs e)
        {
            if (Root != null)
            {
                PaintTreeItem item = Root.GetItemAtPos(MD_X, MD_Y);
                if (item != null)
                {
                    if (DblClickEvent != null)
                        DblClickEvent(item);
                    item.toggle();
                    Refresh();
                }
            }
        }

        private void MyTree_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Drag events report screen coordinates, which are converted to client space before
            // hit testing.
            DD_X = PointToClient(new System.Drawing.Point(e.X, e.Y)).X;
            DD_Y = PointToClient(new System.Drawing.Point(e.X, e.Y)).Y;
            DD_Item = Root.GetItemAtPos(DD_X, DD_Y);

            // The source passed on is MD_Item from the mouse down, not the dragged data object.
            if (DroppingEvent != null)
                DroppingEvent(MD_Item, DD_Item);
            Refresh();
        }

        private void MyTree_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            DO_X = PointToClient(new System.Drawing.Point(e.X, e.Y)).X;
            DO_Y = PointToClient(new System.Drawing.Point(e.X, e.Y)).Y;
            DO_Item = Root.GetItemAtPos(DO_X, DO_Y);
            // Dragging is raised only when the hovered item changes, with null, meaning empty
            // space, counting as an item.
            if (DO_Item != lastDO_item)
            {
                if (DraggingEvent != null)
                {
                    System.Windows.Forms.DragDropEffects effect = e.Effect;
                    DraggingEvent(MD_Item, DO_Item, ref effect);
                    e.Effect = effect;
                }
            }
            lastDO_item = DO_Item;
        }

        private void MyTree_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MD_X = e.X;
            MD_Y = e.Y;
            MD_Item = Root.GetItemAtPos(MD_X, MD_Y);
            // Left presses are reported even when no item was hit.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                if (ItemClickedEvent != null)
                    ItemClickedEvent(MD_Item, MD_X, MD_Y);
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // A fresh menu is built for each right press and handed to subscribers to fill.
                ContextMenu c = new ContextMenu();
                if (HandleContextEvent != null)
                    HandleContextEvent(MD_Item, c);
                if (c.MenuItems.Count > 0)
                {
                    // The previous menu is disposed before it is replaced, and any exception from
                    // that is ignored.
                    if (ContextMenu != null)
                    {
                        try
                        {
                            ContextMenu.Dispose();
                        }
                        catch (Exception)
                        {
                        }
                    }
                    this.ContextMenu = c;
                }
                else
                {
                    // Clearing the property means no menu is attached when subscribers added no
                    // items.
                    this.ContextMenu = null;
                }

            }
        }

        private void MyTree_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            // A drag starts once the left button is held and the pointer is over a different item,
            // or over empty space, than the pressed item. A press on empty space never starts a
            // drag.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                MM_X = e.X;
                MM_Y = e.Y;
                MM_Item = Root.GetItemAtPos(MM_X, MM_Y);
                if (MD_Item != null)
                {
                    if (MM_Item != MD_Item)
                    {
                        // DoDragDrop runs its own loop and returns only when the drag ends, after
                        // DragOver and DragDrop have been handled.
                        this.DoDragDrop(MD_Item, System.Windows.Forms.DragDropEffects.Move);
                        i += 1;
                    }
                }
            }
        }

        /// <summary>
        /// Lays out and draws the whole tree from the origin, then sets the control size to the
        /// drawn bounds, never below 10 pixels. Height adds offX and width adds offY to the bounds.
        /// With the defaults 10 and 0 and bounds ending at 40 and 60, the control becomes 50 high
        /// and 60 wide.
        /// </summary>
        private void MyTree_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            if (Root != null)
            {
                Rectangle r = Root.Draw(e.Graphics, 0, 0, offX, offY);
                if (r.Bottom + offX < 10)
                {
                    this.Height = 10;
                }
                else
                {
                    this.Height = r.Bottom + offX;
                }
                if (r.Right + offY < 10)
                {
                    this.Width = 10;
                }
                else
                {
                    this.Width = r.Right + offY;
                }
            }
        }
    }
}
