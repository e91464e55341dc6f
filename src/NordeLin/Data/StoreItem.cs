/*
 * One store entry: an item id, its kind and a numeric Limit, printed on one line with Limit before
 * Kind.
 */
namespace NordeLin.Data
{
    public class StoreItem
    {
        public StoreItem(){}

        public string ItemId{get;set;}
        public EItemKind Kind{get;set;}
        public int Limit{get;set;}

        public override string ToString()
        {
            string des = string.Empty;
            des += string.Format("[StoreItem: ItemId={0}, Limit={1}, Kind={2}]", ItemId, Limit, Kind);
            return des;
        }
    }
}
