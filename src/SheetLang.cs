/*
 * Lang holds one row of six string columns, and the partial SheetLang class keeps a fixed-size
 * array of these rows with their column labels and a timestamp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes {
    public class Lang {
        public string id;
        public string value;
        public string en;
        public string fr;
        public string de;
        public string nl;

        public Lang() {}

        public Lang(string id, string value, string en, string fr, string de, string nl) {
            this.id = id;
            this.value = value;
            this.en = en;
            this.fr = fr;
            this.de = de;
            this.nl = nl;
        }
    }

    public partial class SheetLang : IEnumerable {
        public DateTime updated = new DateTime(2020, 1, 21, 3, 7, 2);
        /// <summary>
        /// Each label pairs a type with a Lang field name, in the same order as Lang's fields and
        /// constructor parameters.
        /// </summary>
        public readonly string[] labels = { "string id", "string value", "string en", "string fr", "string de", "string nl" };
        /// <summary>
        /// All 1092 slots start as null until a Lang is stored in them.
        /// </summary>
        private Lang[] _rows = new Lang[1092];
    }
}
