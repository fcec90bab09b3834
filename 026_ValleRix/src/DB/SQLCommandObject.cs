/*
 * Pairs an SQL statement with its parameter objects, and a new instance starts with an empty
 * parameter list.
 */
using System.Collections.Generic;

namespace ValleRix.DB {
    public class SQLCommandObject {
        public string SQL { get; set; }
        public List<SQLParameterObject> Parameters { get; set; }

        public SQLCommandObject() {
            Parameters = new List<SQLParameterObject>();
        }
    }
}
