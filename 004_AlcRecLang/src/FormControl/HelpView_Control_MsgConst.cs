using TDCore.Global;

namespace AlcRecLang.FormControl
{
	// <summary>
	///     ヘルプ・お問い合わせ用ユーザコントロール用MessageConstクラス
	/// </summary>
	/// <remarks>
	///     HelpView_control内定義される文章を、コード側から参照したものは
	///     HelpView_Control_MsgConst_base.csに記載すること
	/// </remarks>
	/// Create　        2013/09/26 自動生成
	public class HelpView_Control_MsgConst : HelpView_Control_MsgConst_Base
	{
	}
}
