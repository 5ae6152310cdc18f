/*
 * A flags enum of grid toolbar items. Each value is a distinct power of two, so items combine by
 * bitwise OR; for example, 新增 | 删除 = 33.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace OBSARIO.Common
{
    #region---------------------------------------自定义枚举DataGirdView灏遍鐢ㄥ伐鍏锋潯椤规爣蹇楋紙瑕佹响弫ue=2,4,8,16.....锛----------------------------------
    [Serializable,
    Editor(typeof(表格工具栏Editor), typeof(System.Drawing.Design.UITypeEditor)),
    Flags]
    public enum 表格工具栏
    {
        新增 = 1,
        上方插入行 = 2,
        下方插入行 = 4,
        向上移动 = 8,
        向下移动 = 16,
        删除 = 32
    }
    #endregion
}
