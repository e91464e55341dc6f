/*
 * A PlayMaker state action that asks the scene's RemoteManager to request the deposit box, then
 * finishes without waiting for any reply.
 */
using System;
using NordeLin.Common;
using UnityEngine;

namespace NordeLin.Preparation.PlayMaker.Action
{
	[HutongGames.PlayMaker.ActionCategory("[NordeLin] Preparation")]
	[HutongGames.PlayMaker.HelpUrl("")]
	public class UpdateGiftBoxList : HutongGames.PlayMaker.FsmStateAction
	{
		RemoteManager _remoteManager;

		public UpdateGiftBoxList()
		{
		}

		public override void Reset()
		{
		}
		public override void OnEnter()
		{
			// The manager is cached once found; if none exists, the search repeats on every entry.
			if (_remoteManager == null) {
				_remoteManager = GameObject.FindObjectOfType<RemoteManager>();
			}
			if (_remoteManager != null) {
				_remoteManager.RequestDepositBox();
			}
			base.Finish();
		}

	}
}
