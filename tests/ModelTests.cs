/*
 * Checks the plain model types and GetBetween: a new session's defaults and SetData, the
 * AppSettings defaults, the Olx profile classes holding what is assigned, and GetBetween when a
 * marker is missing.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests;

public class ModelTests
{
	[Fact]
	public void NewSessionHasDefaultsAndSetDataKeepsTheCallersLists()
	{
		var cfg = new AppSettings();
		var session = new AppSession("locanto", "Locanto", cfg);
		Assert.Equal(("locanto", "Locanto", cfg), (session.Code, session.Name, session.Cfg));
		Assert.Equal((10, 1, 1), (session.TargetLimit, session.Page, session.ScrollKe));
		Assert.Empty(session.Results);
		Assert.Empty(session.Targets);
		Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
		Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);

		var results = new List<Lead>();
		var logs = new List<Log>();
		var before = DateTime.UtcNow;
		session.SetData(results, logs);
		// Adding after SetData must show in session.Results, which proves the session keeps the
		// caller's list rather than a copy.
		results.Add(new Lead());
		Assert.Same(results, session.Results);
		Assert.Same(logs, session.Logs);
		Assert.Single(session.Results);
		// SetData also stamps LastUpdate with the current UTC time.
		Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
	}

	[Fact]
	public void NewSettingsHaveTheirDefaults()
	{
		var cfg = new AppSettings();
		Assert.Equal(("", "", false), (cfg.Username, cfg.Password, cfg.IsSaveOnlyHasPhone));
		Assert.Equal((1, 5, 1, 5, 1, 5), (cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax));
		Assert.Equal(("ȩ", "诩", "ǅ"), (cfg.PhoneFormat, cfg.FilterPhoneInitial, cfg.FilterUrls));
	}

	[Fact]
	public void OlxProfileHoldsWhatIsAssigned()
	{
		// The id 5000000000 exceeds int.MaxValue, so that field must be wider than int.
		var images = new[] { new OlxUserImages { id = 5000000000, external_id = "e1", height = 480, url = "http://localhost/1.jpg" } };
		var address = new OlxShowroomAddress { Pincode = "40115", addressLine1 = "Jl. Asia Afrika 8", city = "Bandung", latitude = "-6.92" };
		var user = new OlxUser { data = new OlxUserData { id = 42, name = "Toko Maju", has_phone = true, phone = "0812", images = images, showroom_address = address } };
		Assert.Equal((42, "Toko Maju", true, "0812"), (user.data.id, user.data.name, user.data.has_phone, user.data.phone));
		Assert.Same(images, user.data.images);
		Assert.Equal(5000000000, user.data.images[0].id);
		// The state field is never assigned and stays null.
		Assert.Equal(("Bandung", "-6.92", null), (user.data.showroom_address.city, user.data.showroom_address.latitude, user.data.showroom_address.state));
	}

	[Fact]
	public void GetBetweenTakesTheTextBetweenTheFirstStartAndTheNextEnd()
	{
		// Start is found at 1, so the text runs from 2 up to the first ']' at 3.
		Assert.Equal("b", "a[b]c]".GetBetween("[", "]"));
		Assert.Equal("", "abc]".GetBetween("[", "]"));
		// The ']' before the start is ignored and none follows it, which gives empty text.
		Assert.Equal("", "a]b[c".GetBetween("[", "]"));
	}
}
