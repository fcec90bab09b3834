using TDCore.Global;

namespace AlcRecLang.FormControl
{
	// <summary>
	///     メニューパネル用ユーザコントロール用(定期点検や有効期限等)MessageConstクラス
	/// </summary>
	/// <remarks>
	///     Menu_LoginControl内定義される文章を、コード側から参照したものは
	///     Menu_LoginControl_MsgConst_base.csに記載すること
	/// </remarks>
	/// Create　        2013/09/26 自動生成
	public class Menu_LoginControl_MsgConst : Menu_LoginControl_MsgConst_Base
	{
	}
}
