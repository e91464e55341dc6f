/*
 * Binding root for the news list: one readonly collection of NewsInfoItem rows filled by
 * NewsModel, plus the model reference.
 */
using UnityEngine;
using EZData;

namespace NordeLin
{
    public class NewsHudContext : Context
    {
        readonly Collection<NewsInfoItem> _privateNewsInfos = new Collection<NewsInfoItem>();
        public NewsHudContext (NewsModel model) { Model = model; }

        public Collection<NewsInfoItem> NewsInfos { get { return _privateNewsInfos; } }
        public NewsModel Model { get; set; }
    }
}
