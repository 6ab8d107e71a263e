/*
 * Provides a fixed, code-defined table of scene rows, each with an id, an unlock number and a
 * type. Init must run before lookups, because it replaces the twenty empty slots with the real
 * rows. Rows can then be read by position, by id, through named properties, at random or through
 * the nested enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    public class Scenes
    {
        public string id;
        public int unlock;
        public int type;

        public Scenes() {}

        public Scenes(string id, int unlock, int type)
        {
            this.id = id;
            this.unlock = unlock;
            this.type = type;
        }
    }

    public class SheetScenes : IEnumerable
    {
        public DateTime updated = new DateTime(2020, 1, 21, 3, 7, 4);
        /// <summary>
        /// Lists each column's type and name in the same order as the Scenes constructor
        /// parameters.
        /// </summary>
        public readonly string[] labels = {"string id", "int unlock", "int type"};
        /// <summary>
        /// Holds twenty null slots until Init runs, so Length already reports 20 but every row is
        /// null.
        /// </summary>
        private Scenes[] _rows = new Scenes[20];
        public SheetScenes() {}

        /// <summary>
        /// Fixes the row order that the positional properties below depend on: ho1 to ho15 at
        /// indexes 0 to 14 with type 0, then puzzle_1 to puzzle_5 at indexes 15 to 19 with type 1.
        /// </summary>
        public void Init()
        { _rows = new[]
        {
            new Scenes("ho1", 0, 0),
            new Scenes("ho2", 1, 0),
            new Scenes("ho3", 2, 0),
            new Scenes("ho4", 2, 0),
            new Scenes("ho5", 2, 0),
            new Scenes("ho6", 2, 0),
            new Scenes("ho7", 2, 0),
            new Scenes("ho8", 2, 0),
            new Scenes("ho9", 3, 0),
            new Scenes("ho10", 3, 0),
            new Scenes("ho11", 3, 0),
            new Scenes("ho12", 3, 0),
            new Scenes("ho13", 4, 0),
            new Scenes("ho14", 4, 0),
            new Scenes("ho15", 4, 0),
            new Scenes("puzzle_1", 3, 1),
            new Scenes("puzzle_2", 3, 1),
            new Scenes("puzzle_3", 3, 1),
            new Scenes("puzzle_4", 3, 1),
            new Scenes("puzzle_5", 3, 1),
        }; }

        public IEnumerator GetEnumerator() { return new SheetEnumerator(this); }
        public int Length { get { return _rows.Length; } }
        public Scenes this[int index] { get { return _rows[index]; } }

        /// <summary>
        /// Scans rows in order and returns the first with a matching id, or null when none matches.
        /// Before Init, the first null slot throws when its id is read.
        /// </summary>
        public Scenes this[string id] {
            get
            {
                for (var i = 0; i < _rows.Length; i++)
                {
                    if (_rows[i].id == id)
                        return _rows[i];
                }
                return null;
            }
        }

        /// <summary>
        /// Uses the same linear scan as the id indexer, so it has the same need for Init to run
        /// first.
        /// </summary>
        public bool ContainsKey(string key)
        {
            for (var i = 0; i < _rows.Length; i++)
            {
                if (_rows[i].id == key) return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the internal array itself, so writes into the result change the sheet.
        /// </summary>
        public Scenes[] ToArray()
        { return _rows; }

        /// <summary>
        /// Range with int arguments excludes the upper bound, so with 20 rows the index falls
        /// between 0 and 19.
        /// </summary>
        public Scenes Random()
        { return _rows[UnityEngine.Random.Range(0, _rows.Length)]; }

        /// <summary>
        /// Each named property reads a fixed index and relies on Init's ordering.
        /// </summary>
        public Scenes ho1 { get { return _rows[0]; } }
        public Scenes ho2 { get { return _rows[1]; } }
        public Scenes ho3 { get { return _rows[2]; } }
        public Scenes ho4 { get { return _rows[3]; } }
        public Scenes ho5 { get { return _rows[4]; } }
        public Scenes ho6 { get { return _rows[5]; } }
        public Scenes ho7 { get { return _rows[6]; } }
        public Scenes ho8 { get { return _rows[7]; } }
        public Scenes ho9 { get { return _rows[8]; } }
        public Scenes ho10 { get { return _rows[9]; } }
        public Scenes ho11 { get { return _rows[10]; } }
        public Scenes ho12 { get { return _rows[11]; } }
        public Scenes ho13 { get { return _rows[12]; } }
        public Scenes ho14 { get { return _rows[13]; } }
        public Scenes ho15 { get { return _rows[14]; } }
        public Scenes puzzle_1 { get { return _rows[15]; } }
        public Scenes puzzle_2 { get { return _rows[16]; } }
        public Scenes puzzle_3 { get { return _rows[17]; } }
        public Scenes puzzle_4 { get { return _rows[18]; } }
        public Scenes puzzle_5 { get { return _rows[19]; } }

        private class SheetEnumerator : IEnumerator
        {
            private SheetScenes sheet;
            private int idx = -1;
            public SheetEnumerator(SheetScenes sheet) { this.sheet = sheet; }
            /// <summary>
            /// Advances only while idx is below the last index. With 20 rows, it returns true
            /// twenty times, for idx 0 through 19, then false.
            /// </summary>
            public bool MoveNext() { if (idx < sheet._rows.Length - 1) { idx++; return true; } return false; }
            public void Reset() { idx = -1; }
            /// <summary>
            /// Reads the sheet's current array on each access, so reading it before the first
            /// MoveNext, or after Reset, indexes -1 and throws.
            /// </summary>
            public object Current { get { return sheet._rows[idx]; } }
        }
    }
}
