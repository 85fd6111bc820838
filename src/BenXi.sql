-- The saved data of the program: Share makes the database file from this script when it is missing.
create table 计算数据 (数据名称 text, 数据类型 text, 数据内容 text);
create table 系统设置 (设置名称 text primary key, 设置内容 text);
-- Columns 1 to 16 of FrmHKDCShow, shown or hidden, as its designer starts them.
insert into 系统设置 values ('抵充显示设置', 'false|true|true|true|true|true|true|true|true|true|true|true|true|true|true|true');
-- The templates that FrmGenText_Load sets; the two offset templates are joined by '`'.
insert into 系统设置 values ('累加文本默认模板', '{{序号}}.借款{{本金}}元按照{{利率类型}}{{利率}}自{{起算日期}}计算至{{还款日期}}（{{计息周期}}）的利息为{{利息}}元。');
insert into 系统设置 values ('抵充文本默认模板', '{{还款序号}}、{{还款日期}}还款{{还款金额}}元，当期共新增利息{{新增利息}}元，还款用于抵充利息{{抵充利息}}元、抵充本金{{抵充本金}}元，抵充后尚欠利息{{抵充后欠息}}元，尚欠本金{{抵充后欠本}}。具体抵充情况如下：' || char(13, 10) || '`' || '{{借款序号}}.借款{{借款金额}}元（款项ID：{{ID}}）按{{利率类型}}{{利率}}自{{借款日期}}起计算至{{还款日期}}止共计{{计息周期}}，新增利息{{新增利息}}元（期限算法为：{{期限算法}}，计息基数为：{{计息基数}}），该笔借款抵充前欠息（新增利息与旧存利息之和）为{{抵充前欠息}}元、欠本为{{抵充前欠本}}元，还款中抵充该笔借款利息为{{抵充利息}}元、本金为{{抵充本金}}元（抵充方式为：{{本息优先级}}，债务优先级{{债务优先级}}），抵充后尚欠该笔借款利息为{{抵充后欠息}}元、本金为{{抵充后欠本}}元。' || char(13, 10));
