namespace ValleRix.DB {
    /// <summary>
    /// SQLCommandObject.Parameters の要素（SQLに渡す値1件）。呼び出し側が使うメンバーはまだない。
    /// </summary>
    public class SQLParameterObject {
    }
}
