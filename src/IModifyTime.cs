using System;

namespace IposCoreXPO.MELRATRA
{
    /// <summary>
    /// 修改时间
    /// </summary>
    public interface IModifyTime
    {
        /// <summary>
        /// Gets or sets the modify time.
        /// </summary>
        /// <value>
        /// The modify time.
        /// </value>
        DateTime ModifyTime { get; set; }
    }
}
