/*
 * Represents one news row as bindable values plus a nested collection of reward slots, and turns
 * the row's two user actions into calls on NewsModel. NewsModel creates each item with Index and
 * Model set, then fills the bound values from player and news data.
 */
using System;
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class NewsInfoItem : Context
    {
        readonly Property<int> _privateNewsIdProperty = new Property<int>();
        readonly Property<string> _privateNameProperty = new Property<string>();
        /// <summary>
        /// IsOpen and HasReward are ints holding 0 or 1 as NewsModel writes them, while IsGet is a
        /// bool, so bindings must treat them differently.
        /// </summary>
        readonly Property<int> _privateIsOpenProperty = new Property<int>();
        readonly Property<string> _privateDescriptionProperty = new Property<string>();
        readonly Property<int> _privateHasRewardProperty = new Property<int>();
        readonly Property<bool> _privateIsGetProperty = new Property<bool>();
        /// <summary>
        /// NewsModel adds exactly two reward slots when it creates the row, and FillInData reads
        /// them by index 0 and 1.
        /// </summary>
        readonly Collection<NewsRewardItem> _privateNewsRewards = new Collection<NewsRewardItem> ();

        public Property<int> NewsIdProperty { get { return _privateNewsIdProperty; } }
        public int NewsId
        {
            get { return NewsIdProperty.GetValue(); }
            set { NewsIdProperty.SetValue (value); }
        }
        public Property<string> NameProperty { get { return _privateNameProperty; } }
        public string Name
        {
            get { return NameProperty.GetValue(); }
            set { NameProperty.SetValue (value); }
        }
        public Property<int> IsOpenProperty { get { return _privateIsOpenProperty; } }
        public int IsOpen
        {
            get { return IsOpenProperty.GetValue(); }
            set { IsOpenProperty.SetValue (value); }
        }
        public Property<string> DescriptionProperty { get { return _privateDescriptionProperty; } }
        public string Description
        {
            get { return DescriptionProperty.GetValue(); }
            set { DescriptionProperty.SetValue (value); }
        }
        public Property<int> HasRewardProperty { get { return _privateHasRewardProperty; } }
        public int HasReward
        {
            get { return HasRewardProperty.GetValue(); }
            set { HasRewardProperty.SetValue (value); }
        }
        public Property<bool> IsGetProperty { get { return _privateIsGetProperty; } }
        public bool IsGet
        {
            get { return IsGetProperty.GetValue(); }
            set { IsGetProperty.SetValue (value); }
        }
        public Collection<NewsRewardItem> NewsRewards { get { return _privateNewsRewards; } }
        /// <summary>
        /// Index is the row's position in NewsHudContext.NewsInfos at creation. SelectNews relies
        /// on it still matching, which holds because rows are only ever removed from the end.
        /// </summary>
        public int Index { get; set; }
        public NewsModel Model { get; set; }

        //-------------------------------------------------------------------------------------------------
        // Functions
        //-------------------------------------------------------------------------------------------------
        public void SelectNews()
        {
            // Passes the row position, used to select the list entry, and NewsId, used to build
            // the read-state key.
            Model.SelectNews (Index, NewsId);
        }

        public void GetNewsReward()
        {
            Model.GetNewsReward (NewsId);
        }
    }
}
