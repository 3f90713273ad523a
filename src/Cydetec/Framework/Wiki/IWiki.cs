/*
 * Abstracts a wiki: connect with credentials, then create or fetch articles and read or post their
 * revisions. IWiki is IDisposable, so callers should dispose of it when done, for example with a
 * using block.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cydetec.Framework.Wiki
{
    public interface IArticle
    {
        string Title { get; set; }
        string Creator { get; set; }
        string Timestamp { get; set; }
        string LastModification { get; set; }
    }

    /// <summary>
    /// Unlike IArticle, whose timestamps are strings, a revision carries its Timestamp as a
    /// DateTime.
    /// </summary>
    public interface IRevision
    {
        string Author { get; set; }
        DateTime Timestamp { get; set; }
        string Body { get; set; }
    }

    public interface IWiki : IDisposable
    {
        void Connect(string username, string password);
        IArticle CreateArticle(string title, string body);
        IArticle GetArticle(string title);
        IRevision GetMostRecentRevision(IArticle article);
        IEnumerable<IRevision> GetRevisions(IArticle article, DateTime? from, DateTime? to, string author);
        IRevision PostRevision(IArticle article, string body, IRevision modifiedRevision);
    }
}
