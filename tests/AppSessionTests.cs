/*
 * Checks that a new AppSession keeps the given code, name and settings object. It also checks the
 * starting values: empty process, keyword and category, Page 1, ScrollKe 1 and TargetLimit 10.
 * Each of its five lists takes an item, and SetData installs the passed lists themselves and
 * stamps LastUpdate in UTC.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin
{
  public class AppSessionTests
  {
    [Fact]
    public void NewSessionTakesAppendsAndSetDataSwapsListsAndStampsUtc()
    {
      var cfg = new AppSettings();
      var session = new AppSession("42", "Shop", cfg);
      Assert.Equal("42", session.Code);
      Assert.Equal("Shop", session.Name);
      Assert.Same(cfg, session.Cfg);
      Assert.Equal(new[] { "", "", "" }, new[] { session.LastProcess, session.SearchKeyword, session.Category });
      Assert.Equal(1, session.Page);
      Assert.Equal(1, session.ScrollKe);
      Assert.Equal(10, session.TargetLimit);
      session.Targets.Add(new LeadTarget());
      session.Results.Add(new Lead());
      session.Logs.Add(new Log());
      session.ListIds.Add("a");
      session.ListIdsStr.Add("b");
      Assert.Equal(new[] { 1, 1, 1, 1, 1 }, new[] { session.Targets.Count, session.Results.Count, session.Logs.Count, session.ListIds.Count, session.ListIdsStr.Count });

      var results = new List<Lead> { new Lead() };
      var logs = new List<Log>();
      // This time is captured before the call so the stamp can be checked as not earlier. Only
      // that lower bound is tested.
      var before = DateTime.UtcNow;
      session.SetData(results, logs);
      Assert.Same(results, session.Results);
      Assert.Same(logs, session.Logs);
      Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
      Assert.True(session.LastUpdate >= before);
    }
  }
}
