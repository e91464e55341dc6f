/*
 * Carries the finished worker objects of a DataManipulation batch to ManipulationDone handlers.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Frankfort.Threading;

namespace NordeLin.Common
{
	public class ManipulationDoneEventArgs : EventArgs
	{
		public ManipulationDoneEventArgs()
		{
		}

		public List<IThreadWorkerObject> ThreadWorkerObjects
		{
			get;set;
		}
	}



}
