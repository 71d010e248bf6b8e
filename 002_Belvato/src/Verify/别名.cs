// Names the omission chart code (Verify/YLTB) uses for enums that exist under longer names:
// 查询方式 is the query mode of every query (Belvato.Core.查询_查询方式), 应用方案 and 更新方式 are the options
// of the batch alarm update (批量报警_应用方案, 批量报警_更新方式).
global using 查询方式 = Belvato.Core.查询_查询方式;
global using 应用方案 = Belvato.Verify.YLTB.批量报警_应用方案;
global using 更新方式 = Belvato.Verify.YLTB.批量报警_更新方式;
