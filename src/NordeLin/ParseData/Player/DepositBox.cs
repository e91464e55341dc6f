/*
 * Parse object for one of a player's deposit box entries: an item id, amount, receive time and
 * sender. Each accessor passes its property name to GetProperty or SetProperty. The ParseFieldName
 * attribute maps that name to the stored key, so PlayerId is saved as playerId.
 * DataManager.SetDepositBoxType reads ItemId as a number and treats ids below 10000 as monsters.
 */
using UnityEngine;
using System;
using Parse;

namespace NordeLin.ParseData.Player {
    [ParseClassName("DepositBox")]
    public class DepositBox : ParseObject {
        public DepositBox() {
        }

        [ParseFieldName("playerId")]
        public string PlayerId {
            get { return GetProperty<string>("PlayerId"); }
            set { SetProperty<string>(value, "PlayerId"); }
        }

        [ParseFieldName("itemId")]
        public string ItemId {
            get { return GetProperty<string>("ItemId"); }
            set { SetProperty<string>(value, "ItemId"); }
        }

        [ParseFieldName("amount")]
        public Int32 Amount {
            get { return GetProperty<Int32>("Amount"); }
            set { SetProperty<Int32>(value, "Amount"); }
        }

        [ParseFieldName("GetAt")]
        public DateTime GetAt {
            set { SetProperty<DateTime>(value, "GetAt"); }
            get { return GetProperty<DateTime>("GetAt"); }
        }

        [ParseFieldName("FromId")]
        public string FromId {
            set { SetProperty<string>(value, "FromId"); }
            get { return GetProperty<string>("FromId"); }
        }

        [ParseFieldName("FromName")]
        public string FromName {
            set { SetProperty<string>(value, "FromName"); }
            get { return GetProperty<string>("FromName"); }
        }

        public override string ToString() {
            var playerOwnedItemString = string.Empty;
            // The text is labelled PlayerOwnedItem and lists only PlayerId, ItemId, Amount and
            // GetAt, leaving out FromId and FromName.
            playerOwnedItemString += string.Format("[PlayerOwnedItem: PlayerId={0}, ItemId={1}, Amount={2}, GetAt={3}]",
                                                                                            PlayerId, ItemId, Amount, GetAt);
            return playerOwnedItemString;
        }
    }
}
