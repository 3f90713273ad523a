using System.Windows.Forms;
using System.Collections.Generic;
using System;

namespace Cydetec.UI
{
    /// <summary>
    /// Режимы отображения дат в DateTimePicker
    /// </summary>
    public enum DateView : int
    {
        /// <summary>
        /// Дата и время
        /// </summary>
        DateTime = 1,
        /// <summary>
        /// Только дата
        /// </summary>
        DateOnly = 1 << 1,
        /// <summary>
        /// Только время
        /// </summary>
        TimeOnly = (1 << 2) - 1
    }
    /// <summary>
    /// Режимы работы с объектами UI
    /// </summary>
    public enum Mode : int
    {
        /// <summary>
        /// View and Edit are separate bits.
        /// </summary>
        View = 1,
        Edit = 1 << 1,
        /// <summary>
        /// Equals 3, which is View | Edit, so it matches both bits.
        /// </summary>
        Example = (1 << 2) - 1
    }
    public interface Pageable
    {
        /// <summary>
        /// Прокрутка в верх
        /// </summary>
        void ShowPrevious();
        /// <summary>
        /// Прокрутка вниз
        /// </summary>
        void ShowNext();
    }
    public interface SearchAndHighlightable
    {
        /// <summary>
        /// The search term is passed as given; its matching rules belong to the implementer.
        /// </summary>
        void highlightText(string searchterm);
    }
    public interface Skinnable
    {
        /// <summary>
        /// This has the EventHandler signature, so it can be attached straight to a Load event.
        /// </summary>
        void InitBySkinOnLoad(object sender, EventArgs e);
        void SkinChanged();
        /// <summary>
        /// Returns the objects that a skin change has to restyle.
        /// </summary>
        List<object> GetSkinnedObjects();
    }
    public interface Zoomable
    {
        /// <summary>
        /// "Приближение" объекта
        /// </summary>
        void ZoomIn();
        /// <summary>
        /// "Отдаление" объекта
        /// </summary>
        void ZoomOut();
    }
}
