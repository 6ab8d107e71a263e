/*
 * xUnit tests for the SheetLang and SheetScenes row tables. They cover lookup by string key and by
 * integer position, named row properties, enumeration, random draws, state before Init,
 * out-of-range indexes and the enumerator cursor. The Lang and Scenes helpers build each sheet and
 * call Init first, because key lookups depend on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataTypes;
using Xunit;

public class SheetTests
{
    /// <summary>
    /// BeforeInit shows that key lookups throw NullReferenceException until Init has run, so every
    /// key-based test gets its sheet from here.
    /// </summary>
    private static SheetLang Lang()
    {
        var lang = new SheetLang();
        lang.Init();
        return lang;
    }

    private static SheetScenes Scenes()
    {
        var scenes = new SheetScenes();
        scenes.Init();
        return scenes;
    }

    [Fact]
    public void LangByKey()
    {
        var lang = Lang();
        // One row carries the value column plus the en, fr, de and nl columns.
        var play = lang["play"];
        Assert.Equal(new[] { "Играть", "Play", "Jouer", "Spielen", "Spelen" },
            new[] { play.value, play.en, play.fr, play.de, play.nl });
        Assert.Equal("Время вышло, попробуйте снова?", lang["timeout"].value);
        Assert.True(lang.ContainsKey("play"));
        // An unknown key returns null instead of throwing.
        Assert.Null(lang["nothere"]);
        Assert.False(lang.ContainsKey("nothere"));
        // Assert.Same checks that the named property and the key lookup return the same row
        // object, not merely equal ones.
        Assert.Same(lang.ho6_medal, lang["ho6_medal"]);
        Assert.Same(lang.scene_puzzle_3_desc, lang["scene_puzzle_3_desc"]);
        Assert.Same(lang.puzzle_5_word_18, lang["puzzle_5_word_18"]);
    }

    [Fact]
    public void LangByPositionAndNamedProperty()
    {
        var lang = Lang();
        var named = new HashSet<Lang>();
        // Keeping only parameterless properties of type Lang skips the indexers.
        foreach (var property in typeof(SheetLang).GetProperties().Where(p => p.PropertyType == typeof(Lang) && p.GetIndexParameters().Length == 0))
        {
            var row = (Lang)property.GetValue(lang);
            // A leading underscore on a property name is dropped before it is compared with the
            // row id.
            var name = property.Name.TrimStart('_');
            Assert.Equal(name, row.id);
            Assert.Same(row, lang[name]);
            // Add returns false if two properties point at one row; the property name becomes the
            // failure message.
            Assert.True(named.Add(row), property.Name);
        }
        // Together with the loop below, this shows that the named properties and the positions
        // cover exactly the same rows.
        Assert.Equal(lang.Length, named.Count);
        for (var a = 0; a < lang.Length; a++)
            Assert.Contains(lang[a], named);
        Assert.Equal("Jouer", lang.play.fr);
        Assert.Same(lang[0], lang.play);
        // The last position is Length - 1, that is 1092 - 1 = 1091.
        Assert.Same(lang[1091], lang.ho12_wheelcart);
    }

    [Fact]
    public void LangWalk()
    {
        var lang = Lang();
        var walked = lang.Cast<Lang>().ToArray();
        Assert.Equal(1092, walked.Length);
        Assert.Equal(lang.ToArray(), walked);
        Assert.Equal("play", walked[0].id);

        // Writing into the array from ToArray changes both lang[0] and the key lookup, so the
        // sheet hands out its own array rather than a copy.
        var old = lang.ToArray();
        old[0] = new Lang("changed", "", "", "", "", "");
        Assert.Equal("changed", lang[0].id);
        Assert.True(lang.ContainsKey("changed"));

        // A second Init rebuilds the sheet with a new array and the original rows, so the altered
        // array is no longer the one returned.
        lang.Init();
        Assert.Equal(1092, lang.Length);
        Assert.Equal("play", lang[0].id);
        Assert.NotSame(old, lang.ToArray());
    }

    [Fact]
    public void LangRandom()
    {
        var lang = Lang();
        var index = new Dictionary<Lang, int>();
        for (var a = 0; a < lang.Length; a++)
            index[lang[a]] = a;
        var seen = new HashSet<int>();
        // Over 30000 draws across 1092 rows, both ends should turn up; a draw range that left out
        // the first or last index would fail here.
        for (var draw = 0; draw < 30000; draw++)
            seen.Add(index[lang.Random()]);
        Assert.Contains(0, seen);
        Assert.Contains(lang.Length - 1, seen);
    }

    [Fact]
    public void ScenesSheet()
    {
        var scenes = Scenes();
        Assert.Equal(3, scenes["ho9"].unlock);
        Assert.Equal(0, scenes["ho9"].type);
        Assert.Equal(1, scenes.puzzle_5.type);
        Assert.Null(scenes["ho99"]);
        Assert.False(scenes.ContainsKey("ho99"));
        Assert.True(scenes.ContainsKey("puzzle_1"));

        var rows = scenes.ToArray();
        Assert.Equal(rows, scenes.Cast<Scenes>().ToArray());
        Assert.Equal(20, rows.Length);
        // Here property names are matched with row ids directly, without trimming underscores.
        foreach (var property in typeof(SheetScenes).GetProperties().Where(p => p.PropertyType == typeof(Scenes) && p.GetIndexParameters().Length == 0))
            Assert.Same(scenes[property.Name], property.GetValue(scenes));
        for (var a = 0; a < rows.Length; a++)
            Assert.Same(scenes[rows[a].id], scenes[a]);
        for (var draw = 0; draw < 1000; draw++)
            Assert.Contains(scenes.Random(), rows);
    }

    [Fact]
    public void BeforeInit()
    {
        var lang = new SheetLang();
        var scenes = new SheetScenes();
        // Length is set before Init, while the named row properties are still null.
        Assert.Equal(1092, lang.Length);
        Assert.Equal(20, scenes.Length);
        Assert.Null(lang.play);
        Assert.Null(scenes.ho1);
        Assert.Throws<NullReferenceException>(() => lang["play"]);
        Assert.Throws<NullReferenceException>(() => lang.ContainsKey("play"));
        Assert.Throws<NullReferenceException>(() => scenes["ho1"]);
        Assert.Throws<NullReferenceException>(() => scenes.ContainsKey("ho1"));
    }

    [Fact]
    public void IntIndexerOutOfRange()
    {
        var lang = Lang();
        var scenes = Scenes();
        // Both -1 and Length fall outside the array and throw IndexOutOfRangeException.
        Assert.Throws<IndexOutOfRangeException>(() => lang[-1]);
        Assert.Throws<IndexOutOfRangeException>(() => lang[lang.Length]);
        Assert.Throws<IndexOutOfRangeException>(() => scenes[-1]);
        Assert.Throws<IndexOutOfRangeException>(() => scenes[scenes.Length]);
    }

    [Fact]
    public void Enumerators()
    {
        var lang = Lang();
        var scenes = Scenes();
        CheckCursor(lang, lang.Length);
        CheckCursor(scenes, scenes.Length);
    }

    /// <summary>
    /// Current throws before the first MoveNext. After length moves, MoveNext keeps returning false
    /// while Current stays on the last row. Reset goes back to the start, so the walk begins again
    /// at the first row.
    /// </summary>
    private static void CheckCursor(IEnumerable sheet, int length)
    {
        var cursor = sheet.GetEnumerator();
        Assert.Throws<IndexOutOfRangeException>(() => cursor.Current);
        Assert.True(cursor.MoveNext());
        var first = cursor.Current;
        for (var a = 1; a < length; a++)
            Assert.True(cursor.MoveNext());
        var last = cursor.Current;
        Assert.False(cursor.MoveNext());
        Assert.False(cursor.MoveNext());
        Assert.Same(last, cursor.Current);
        cursor.Reset();
        Assert.Throws<IndexOutOfRangeException>(() => cursor.Current);
        Assert.True(cursor.MoveNext());
        Assert.Same(first, cursor.Current);
    }
}
