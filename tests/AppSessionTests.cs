/*
 * xUnit tests that pin how AppSession starts out and how SetData changes it. The first test builds
 * a session with fresh AppSettings and checks every starting value. The second shows that plain
 * property setters leave LastUpdate alone. SetData, by contrast, replaces Results and Logs and
 * stamps LastUpdate with the current UTC time.
 */
using System;
using System.Collections.Generic;
using Obsalin.Shared.EntityModels;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void ConstructorSetsThePromisedStartingValues()
        {
            // Taking the time before construction lets InRange bound LastUpdate between this
            // moment and the check, so the value must be set during construction in UTC.
            var before = DateTime.UtcNow;
            var cfg = new AppSettings();
            var session = new AppSession("c1", "Run one", cfg);

            Assert.Equal("c1", session.Code);
            Assert.Equal("Run one", session.Name);
            // Same checks reference identity: the session keeps the very settings object passed
            // in.
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            // One OR covers all four flags, so a failure here does not say which flag was true.
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }

        [Fact]
        public void SetDataSwapsTheListsAndRefreshesLastUpdateWhileOtherSettersDoNot()
        {
            var session = new AppSession("c1", "Run one", new AppSettings());
            // A fixed past timestamp makes any refresh visible, since a current UTC time can never
            // equal it.
            var stale = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            session.LastUpdate = stale;
            session.Page = 3;
            session.Results = new List<Lead>();
            // Page and Results were just set, yet LastUpdate is unchanged, so those setters do not
            // touch it.
            Assert.Equal(stale, session.LastUpdate);

            var results = new List<Lead> { new Lead() };
            var logs = new List<Log> { new Log(), new Log() };
            var before = DateTime.UtcNow;
            session.SetData(results, logs);
            // Same proves SetData stores the caller's lists themselves, not copies.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);

            // Null lists are accepted without throwing and are stored as null.
            session.SetData(null, null);
            Assert.Null(session.Results);
            Assert.Null(session.Logs);
        }
    }
}
