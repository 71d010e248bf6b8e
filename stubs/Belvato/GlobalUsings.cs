// Build-level aliases the project's files expect (they come with no file of their own):
// - ReoGridMouseButtons (Verify/DMTJ/窗口_胆码统计.cs:129) names the mouse button type of the ReoGrid
//   stand-in's WorksheetMouseEventArgs.Buttons, which is System.Windows.Forms.MouseButtons so that
//   Plugins/ZSFX/目标图表.cs:121 can compare it with MouseButtons.Left as well.
// - DataFormat (Verify/DMTJ/窗口_胆码统计.cs:351, DataFormat.CellDataFormatFlag) is ReoGrid's namespace.
// - BorderStyle and HorizontalAlignment are WinForms' in files that also import NPOI.SS.UserModel,
//   which has types of the same names (the project uses no NPOI border or alignment values).
global using ReoGridMouseButtons = System.Windows.Forms.MouseButtons;
global using DataFormat = unvell.ReoGrid.DataFormat;
global using BorderStyle = System.Windows.Forms.BorderStyle;
global using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;
