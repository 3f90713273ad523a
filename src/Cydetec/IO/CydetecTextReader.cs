/*
 * Reads a text file one line at a time and pushes each line to subscribers. The constructor stores
 * the path, and Run raises LineRead once per line in file order, then raises Finished once. Both
 * events have add and remove accessors that lock the instance while combining delegates.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;


namespace Cydetec.IO
{
	public class CydetecTextReader
	{
		private string _FileName;

		public CydetecTextReader(string Filename)
		{
			_FileName = "";
			_FileName = Filename;
		}

		public void Run()
		{
			System.IO.StreamReader SR = new System.IO.StreamReader(_FileName);
			while (! SR.EndOfStream)
			{
				var Line = SR.ReadLine();
				// The handler is copied to a local before the null check, so an unsubscribe on
				// another thread cannot clear it between the check and the call.
				var tmpLineReadEvent = LineReadEvent;
				if (tmpLineReadEvent != null)
				{
					tmpLineReadEvent(Line);
				}
			}
			// Finished fires before Close, so its handlers run while the file is still open. An
			// empty file raises only Finished.
			var tmpFinishedEvent = FinishedEvent;
			if (tmpFinishedEvent != null)
			{
				tmpFinishedEvent();
			}
			SR.Close();
			SR.Dispose();
		}


		public delegate void LineReadEventHandler(string Line);
		 private LineReadEventHandler LineReadEvent;
			public event LineReadEventHandler LineRead
			{
			[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					LineReadEvent = (LineReadEventHandler)Delegate.Combine(LineReadEvent, value);
				}
			[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					LineReadEvent = (LineReadEventHandler)Delegate.Remove(LineReadEvent, value);
				}
			}

		
		public delegate void FinishedEventHandler();
		 private FinishedEventHandler FinishedEvent;
			public event FinishedEventHandler Finished
			{
			[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					FinishedEvent = (FinishedEventHandler)Delegate.Combine(FinishedEvent, value);
				}
			[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					FinishedEvent = (FinishedEventHandler)Delegate.Remove(FinishedEvent, value);
				}
			}

	}

}
