/*
 * Lays out the unit list, menus and option checkboxes, and wires their events to handlers.
 */
using System;
using System.Windows.Forms;

namespace RenbeTo.Forms
{
    public partial class FormPRTO: Form
    {
        private void InitializeComponentPart2()
        {
            listViewPRTO.LabelEdit = true;
            listViewPRTO.Location = new System.Drawing.Point(1, 1);
            listViewPRTO.Name = "listViewPRTO";
            listViewPRTO.ShowItemToolTips = true;
            listViewPRTO.Size = new System.Drawing.Size(264, 653);
            listViewPRTO.TabIndex = 56;
            listViewPRTO.UseCompatibleStateImageBehavior = false;
            listViewPRTO.View = System.Windows.Forms.View.Details;
            listViewPRTO.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listViewPRTO_AfterLabelEdit);
            listViewPRTO.SelectedIndexChanged += new System.EventHandler(this.listViewPRTO_SelectedIndexChanged);
            listViewPRTO.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listViewPRTO_KeyUp);

            columnHeaderPRTO_Name.Text = "Name";
            columnHeaderPRTO_Name.Width = 210;
            columnHeaderPRTO_Type.Text = "T";
            columnHeaderPRTO_Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            columnHeaderPRTO_Type.Width = 25;

            contextMenuStripPRTO_List.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemPRTO_Add,
                this.toolStripMenuItemPRTO_AddCopiesOfSelectedUnits,
                this.toolStripSeparatorPRTO_AddBuilding,
                this.toolStripMenuItemPRTO_AddBuilding,
                this.toolStripSeparatorPRTO_Copy,
                this.toolStripMenuItemPRTO_CopySelectedUnit,
                this.toolStripMenuItemPRTO_PasteToSelectedUnits,
                this.toolStripSeparatorPRTO_Delete,
                this.toolStripMenuItemPRTO_DeleteSelectedUnits,
                this.ToolStripMenuItemPRTO_DeleteAllUnits,
                this.toolStripMenuItemPRTO_DeleteFromMap,
                this.toolStripSeparatorPRTO_Filter,
                this.toolStripMenuItemPRTO_ResetFilters,
                this.ToolStripMenuItemPRTO_DefineUnitFilters,
                this.toolStripSeparatorPRTO_Order,
                this.ToolStripMenuItemPRTO_ListSortByCreationOrder,
                this.ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder,
                this.toolStripSeparatorPRTO_Move,
                this.toolStripMenuItemPRTO_SetInsertionPoint,
                this.toolStripMenuItemPRTO_MoveToInsertionPoint,
                this.toolStripMenuItemCreateUpgradePath,
                this.toolStripSeparatorPRTO_Refresh,
                this.toolStripMenuItemPRTO_ReloadUnit32,
                this.ToolStripMenuItemPRTO_Refresh,
                this.toolStripSeparatorPRTO_CheckFiles,
                this.checkFileslongOperationToolStripMenuItem,
                this.toolStripSeparatorPRTO_Compare,
                this.ToolStripMenuItemPRTO_CompareUnits});
            contextMenuStripPRTO_List.Name = "contextMenuStripUpgradeUnitPath";
            contextMenuStripPRTO_List.Size = new System.Drawing.Size(354, 498);

            toolStripMenuItemPRTO_Add.Name = "toolStripMenuItemPRTO_Add";
            toolStripMenuItemPRTO_Add.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_Add.Text = "Add units...";
            toolStripMenuItemPRTO_Add.ToolTipText = "Add one or several new units with default values";
            toolStripMenuItemPRTO_Add.Click += new System.EventHandler(this.toolStripMenuItemPRTO_Add_Click);

            toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.Name = "toolStripMenuItemPRTO_AddCopiesOfSelectedUnits";
            toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.Text = "Add copies of selected units...";
            toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.ToolTipText = "Add copies of the selected units, with several copy options";
            toolStripMenuItemPRTO_AddCopiesOfSelectedUnits.Click += new System.EventHandler(this.toolStripMenuItemPRTO_AddCopiesOfSelectedUnits_Click);

            toolStripSeparatorPRTO_AddBuilding.Name = "toolStripSeparatorPRTO_AddBuilding";
            toolStripSeparatorPRTO_AddBuilding.Size = new System.Drawing.Size(350, 6);
            toolStripMenuItemPRTO_AddBuilding.Name = "toolStripMenuItemPRTO_AddBuilding";
            toolStripMenuItemPRTO_AddBuilding.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_AddBuilding.Text = "Add improvments to auto produce the selected units";
            toolStripMenuItemPRTO_AddBuilding.Click += new System.EventHandler(this.toolStripMenuItemPRTO_AddBuilding_Click);

            toolStripSeparatorPRTO_Copy.Name = "toolStripSeparatorPRTO_Copy";
            toolStripSeparatorPRTO_Copy.Size = new System.Drawing.Size(350, 6);
            toolStripMenuItemPRTO_CopySelectedUnit.Name = "toolStripMenuItemPRTO_CopySelectedUnit";
            toolStripMenuItemPRTO_CopySelectedUnit.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_CopySelectedUnit.Text = "Copy selected unit";
            toolStripMenuItemPRTO_CopySelectedUnit.ToolTipText = "Copy the selected unit, in order to paste it to several units";
            toolStripMenuItemPRTO_CopySelectedUnit.Click += new System.EventHandler(this.toolStripMenuItemPRTO_CopySelectedUnit_Click);
            toolStripMenuItemPRTO_PasteToSelectedUnits.Name = "toolStripMenuItemPRTO_PasteToSelectedUnits";
            toolStripMenuItemPRTO_PasteToSelectedUnits.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_PasteToSelectedUnits.Text = "Paste to selected units...";
            toolStripMenuItemPRTO_PasteToSelectedUnits.ToolTipText = "Paste the unit copied previously to the selected units";
            toolStripMenuItemPRTO_PasteToSelectedUnits.Click += new System.EventHandler(this.toolStripMenuItemPRTO_PasteToSelectedUnits_Click);

            toolStripSeparatorPRTO_Delete.Name = "toolStripSeparatorPRTO_Delete";
            toolStripSeparatorPRTO_Delete.Size = new System.Drawing.Size(350, 6);
            toolStripMenuItemPRTO_DeleteSelectedUnits.Name = "toolStripMenuItemPRTO_DeleteSelectedUnits";
            toolStripMenuItemPRTO_DeleteSelectedUnits.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_DeleteSelectedUnits.Text = "Delete selected units";
            toolStripMenuItemPRTO_DeleteSelectedUnits.ToolTipText = "Delete all the selected units";
            toolStripMenuItemPRTO_DeleteSelectedUnits.Click += new System.EventHandler(this.toolStripMenuItemPRTO_DeleteSelectedUnits_Click);

            ToolStripMenuItemPRTO_DeleteAllUnits.Name = "ToolStripMenuItemPRTO_DeleteAllUnits";
            ToolStripMenuItemPRTO_DeleteAllUnits.Size = new System.Drawing.Size(353, 22);
            ToolStripMenuItemPRTO_DeleteAllUnits.Text = "Delete all units";
            ToolStripMenuItemPRTO_DeleteAllUnits.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_DeleteAllUnits_Click);
            toolStripMenuItemPRTO_DeleteFromMap.Enabled = false;
            toolStripMenuItemPRTO_DeleteFromMap.Name = "toolStripMenuItemPRTO_DeleteFromMap";
            toolStripMenuItemPRTO_DeleteFromMap.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_DeleteFromMap.Text = "Delete from map";
            toolStripMenuItemPRTO_DeleteFromMap.ToolTipText = "Delete the units of the selected types from the map";
            toolStripMenuItemPRTO_DeleteFromMap.Click += new System.EventHandler(this.toolStripMenuItemPRTO_DeleteFromMap_Click);

            toolStripSeparatorPRTO_Filter.Name = "toolStripSeparatorPRTO_Filter";
            toolStripSeparatorPRTO_Filter.Size = new System.Drawing.Size(350, 6);
            toolStripMenuItemPRTO_ResetFilters.Name = "toolStripMenuItemPRTO_ResetFilters";
            toolStripMenuItemPRTO_ResetFilters.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_ResetFilters.Text = "Reset filter (show all units)";
            toolStripMenuItemPRTO_ResetFilters.Click += new System.EventHandler(this.toolStripMenuItemPRTO_ResetFilters_Click);

            ToolStripMenuItemPRTO_DefineUnitFilters.Name = "ToolStripMenuItemPRTO_DefineUnitFilters";
            ToolStripMenuItemPRTO_DefineUnitFilters.Size = new System.Drawing.Size(353, 22);
            ToolStripMenuItemPRTO_DefineUnitFilters.Text = "Define unit filters...";
            ToolStripMenuItemPRTO_DefineUnitFilters.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_DefineUnitFilters_Click);

            toolStripSeparatorPRTO_Order.Name = "toolStripSeparatorPRTO_Order";
            toolStripSeparatorPRTO_Order.Size = new System.Drawing.Size(350, 6);
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Checked = true;
            ToolStripMenuItemPRTO_ListSortByCreationOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Name = "ToolStripMenuItemPRTO_ListSortByCreationOrder";
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Size = new System.Drawing.Size(353, 22);
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Text = "Sort by creation order";
            ToolStripMenuItemPRTO_ListSortByCreationOrder.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_ListSortByCreationOrder_Click);

            ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder.Name = "ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder";
            ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder.Size = new System.Drawing.Size(353, 22);
            ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder.Text = "Sort by alphabetical order";
            ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_ListSortByAlphabeticalOrder_Click);

            toolStripSeparatorPRTO_Move.Name = "toolStripSeparatorPRTO_Move";
            toolStripSeparatorPRTO_Move.Size = new System.Drawing.Size(350, 6);
            toolStripMenuItemPRTO_SetInsertionPoint.Name = "toolStripMenuItemPRTO_SetInsertionPoint";
            toolStripMenuItemPRTO_SetInsertionPoint.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_SetInsertionPoint.Text = "Set selected unit as insertion point";
            toolStripMenuItemPRTO_SetInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemPRTO_SetInsertionPoint_Click);

            toolStripMenuItemPRTO_MoveToInsertionPoint.Name = "toolStripMenuItemPRTO_MoveToInsertionPoint";
            toolStripMenuItemPRTO_MoveToInsertionPoint.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_MoveToInsertionPoint.Text = "Move selected units after insertion point";
            toolStripMenuItemPRTO_MoveToInsertionPoint.Click += new System.EventHandler(this.toolStripMenuItemPRTO_MoveToInsertionPoint_Click);

            toolStripSeparatorPRTO_Refresh.Name = "toolStripSeparatorPRTO_Refresh";
            toolStripSeparatorPRTO_Refresh.Size = new System.Drawing.Size(350, 6);
            toolStripMenuItemPRTO_ReloadUnit32.Name = "toolStripMenuItemPRTO_ReloadUnit32";
            toolStripMenuItemPRTO_ReloadUnit32.Size = new System.Drawing.Size(353, 22);
            toolStripMenuItemPRTO_ReloadUnit32.Text = "Reload icons and refresh";
            toolStripMenuItemPRTO_ReloadUnit32.Click += new System.EventHandler(this.toolStripMenuItemPRTO_ReloadUnit32_Click);
            ToolStripMenuItemPRTO_Refresh.Name = "ToolStripMenuItemPRTO_Refresh";
            ToolStripMenuItemPRTO_Refresh.Size = new System.Drawing.Size(353, 22);
            ToolStripMenuItemPRTO_Refresh.Text = "Refresh without reloading icons";
            ToolStripMenuItemPRTO_Refresh.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_Refresh_Click);

            toolStripSeparatorPRTO_CheckFiles.Name = "toolStripSeparatorPRTO_CheckFiles";
            toolStripSeparatorPRTO_CheckFiles.Size = new System.Drawing.Size(350, 6);
            checkFileslongOperationToolStripMenuItem.Name = "checkFileslongOperationToolStripMenuItem";
            checkFileslongOperationToolStripMenuItem.Size = new System.Drawing.Size(353, 22);
            checkFileslongOperationToolStripMenuItem.Text = "Check files for selected units (long !)";
            checkFileslongOperationToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_CheckFiles_Click);

            toolStripSeparatorPRTO_Compare.Name = "toolStripSeparatorPRTO_Compare";
            toolStripSeparatorPRTO_Compare.Size = new System.Drawing.Size(350, 6);
            ToolStripMenuItemPRTO_CompareUnits.Name = "ToolStripMenuItemPRTO_CompareUnits";
            ToolStripMenuItemPRTO_CompareUnits.Size = new System.Drawing.Size(353, 22);
            ToolStripMenuItemPRTO_CompareUnits.Text = "Compare units...";
            ToolStripMenuItemPRTO_CompareUnits.ToolTipText = "Compare the units in a multicolumn list";
            ToolStripMenuItemPRTO_CompareUnits.Click += new System.EventHandler(this.ToolStripMenuItemPRTO_CompareUnits_Click);

            groupBoxPRTO_Transport.Controls.Add(this.checkBoxPRTO_OrderUnload);
            groupBoxPRTO_Transport.Controls.Add(this.checkBoxPRTO_OrderLoad);
            groupBoxPRTO_Transport.Controls.Add(this.groupBoxPRTO_TransportOnly);
            groupBoxPRTO_Transport.Controls.Add(this.numericUpDownPRTO_TransportCapacity);
            groupBoxPRTO_Transport.Controls.Add(this.labelPRTO_Capacity);
            groupBoxPRTO_Transport.Location = new System.Drawing.Point(683, 49);
            groupBoxPRTO_Transport.Name = "groupBoxPRTO_Transport";
            groupBoxPRTO_Transport.Size = new System.Drawing.Size(106, 143);
            groupBoxPRTO_Transport.TabIndex = 64;
            groupBoxPRTO_Transport.TabStop = false;
            groupBoxPRTO_Transport.Text = "Transport";
            checkBoxPRTO_OrderUnload.AutoSize = true;
            checkBoxPRTO_OrderUnload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_OrderUnload.Location = new System.Drawing.Point(13, 122);
            checkBoxPRTO_OrderUnload.Name = "checkBoxPRTO_OrderUnload";
            checkBoxPRTO_OrderUnload.Size = new System.Drawing.Size(60, 17);
            checkBoxPRTO_OrderUnload.TabIndex = 49;
            checkBoxPRTO_OrderUnload.Text = "Unload";
            checkBoxPRTO_OrderUnload.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_OrderUnload.UseVisualStyleBackColor = true;
            checkBoxPRTO_OrderUnload.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderUnload_CheckedChanged);
            checkBoxPRTO_OrderLoad.AutoSize = true;
            checkBoxPRTO_OrderLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_OrderLoad.Location = new System.Drawing.Point(13, 106);
            checkBoxPRTO_OrderLoad.Name = "checkBoxPRTO_OrderLoad";
            checkBoxPRTO_OrderLoad.Size = new System.Drawing.Size(50, 17);
            checkBoxPRTO_OrderLoad.TabIndex = 48;
            checkBoxPRTO_OrderLoad.Text = "Load";
            checkBoxPRTO_OrderLoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_OrderLoad.UseVisualStyleBackColor = true;
            checkBoxPRTO_OrderLoad.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderLoad_CheckedChanged);
            groupBoxPRTO_TransportOnly.Controls.Add(this.checkBoxPRTO_TransportOnlyAircraft);
            groupBoxPRTO_TransportOnly.Controls.Add(this.checkBoxPRTO_TransportFootUnitOnly);
            groupBoxPRTO_TransportOnly.Controls.Add(this.checkBoxPRTO_TransportMissileOnly);
            groupBoxPRTO_TransportOnly.Location = new System.Drawing.Point(8, 35);
            groupBoxPRTO_TransportOnly.Name = "groupBoxPRTO_TransportOnly";
            groupBoxPRTO_TransportOnly.Size = new System.Drawing.Size(77, 68);
            groupBoxPRTO_TransportOnly.TabIndex = 46;
            groupBoxPRTO_TransportOnly.TabStop = false;
            groupBoxPRTO_TransportOnly.Text = "Only";
            checkBoxPRTO_TransportOnlyAircraft.AutoSize = true;
            checkBoxPRTO_TransportOnlyAircraft.Location = new System.Drawing.Point(5, 14);
            checkBoxPRTO_TransportOnlyAircraft.Name = "checkBoxPRTO_TransportOnlyAircraft";
            checkBoxPRTO_TransportOnlyAircraft.Size = new System.Drawing.Size(59, 17);
            checkBoxPRTO_TransportOnlyAircraft.TabIndex = 38;
            checkBoxPRTO_TransportOnlyAircraft.Text = "Aircraft";
            checkBoxPRTO_TransportOnlyAircraft.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_TransportOnlyAircraft.UseVisualStyleBackColor = true;
            checkBoxPRTO_TransportOnlyAircraft.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_TransportOnlyAircraft_CheckedChanged);
            checkBoxPRTO_TransportFootUnitOnly.AutoSize = true;
            checkBoxPRTO_TransportFootUnitOnly.Location = new System.Drawing.Point(5, 48);
            checkBoxPRTO_TransportFootUnitOnly.Name = "checkBoxPRTO_TransportFootUnitOnly";
            checkBoxPRTO_TransportFootUnitOnly.Size = new System.Drawing.Size(67, 17);
            checkBoxPRTO_TransportFootUnitOnly.TabIndex = 45;
            checkBoxPRTO_TransportFootUnitOnly.Text = "Foot unit";
            checkBoxPRTO_TransportFootUnitOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_TransportFootUnitOnly.UseVisualStyleBackColor = true;
            checkBoxPRTO_TransportFootUnitOnly.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_TransportFootUnitOnly_CheckedChanged);
            checkBoxPRTO_TransportMissileOnly.AutoSize = true;
            checkBoxPRTO_TransportMissileOnly.Location = new System.Drawing.Point(5, 31);
            checkBoxPRTO_TransportMissileOnly.Name = "checkBoxPRTO_TransportMissileOnly";
            checkBoxPRTO_TransportMissileOnly.Size = new System.Drawing.Size(57, 17);
            checkBoxPRTO_TransportMissileOnly.TabIndex = 14;
            checkBoxPRTO_TransportMissileOnly.Text = "Missile";
            checkBoxPRTO_TransportMissileOnly.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_TransportMissileOnly.UseVisualStyleBackColor = true;
            checkBoxPRTO_TransportMissileOnly.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_TransportMissileOnly_CheckedChanged);
            numericUpDownPRTO_TransportCapacity.Location = new System.Drawing.Point(51, 12);
            numericUpDownPRTO_TransportCapacity.Name = "numericUpDownPRTO_TransportCapacity";
            numericUpDownPRTO_TransportCapacity.Size = new System.Drawing.Size(43, 20);
            numericUpDownPRTO_TransportCapacity.TabIndex = 10;
            numericUpDownPRTO_TransportCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDownPRTO_TransportCapacity.Value = new decimal(new int[] {
                100,
                0,
                0,
                0});
            numericUpDownPRTO_TransportCapacity.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_TransportCapacity_ValueChanged);
            groupBoxPRTO_AvailableTo.Controls.Add(this.checkedListBoxPRTO_AvailableTo);
            groupBoxPRTO_AvailableTo.Location = new System.Drawing.Point(353, 380);
            groupBoxPRTO_AvailableTo.Name = "groupBoxPRTO_AvailableTo";
            groupBoxPRTO_AvailableTo.Size = new System.Drawing.Size(217, 267);
            groupBoxPRTO_AvailableTo.TabIndex = 69;
            groupBoxPRTO_AvailableTo.TabStop = false;
            groupBoxPRTO_AvailableTo.Text = "Available to";
            checkedListBoxPRTO_AvailableTo.CheckOnClick = true;
            checkedListBoxPRTO_AvailableTo.ColumnWidth = 100;
            checkedListBoxPRTO_AvailableTo.ContextMenuStrip = this.contextMenuStripPRTO_AvailableTo;
            checkedListBoxPRTO_AvailableTo.FormattingEnabled = true;
            checkedListBoxPRTO_AvailableTo.IntegralHeight = false;
            checkedListBoxPRTO_AvailableTo.Items.AddRange(new object[] {
                "1 Barbarian kingdom",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7",
                "8",
                "9",
                "10",
                "11",
                "12",
                "13",
                "14",
                "15",
                "16",
                "17",
                "18",
                "19",
                "20",
                "21",
                "22",
                "23",
                "24",
                "25",
                "26",
                "27",
                "28",
                "29",
                "30",
                "31",
                "32 Mesopotamia"});
            checkedListBoxPRTO_AvailableTo.Location = new System.Drawing.Point(0, 14);
            checkedListBoxPRTO_AvailableTo.MultiColumn = true;
            checkedListBoxPRTO_AvailableTo.Name = "checkedListBoxPRTO_AvailableTo";
            checkedListBoxPRTO_AvailableTo.Size = new System.Drawing.Size(208, 250);
            checkedListBoxPRTO_AvailableTo.TabIndex = 0;
            checkedListBoxPRTO_AvailableTo.ThreeDCheckBoxes = true;
            checkedListBoxPRTO_AvailableTo.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBoxPRTO_AvailableTo_ItemCheck);
            contextMenuStripPRTO_AvailableTo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItemPRTO_AvailableToNone,
                this.toolStripMenuItemPRTO_AvailableToAll});
            contextMenuStripPRTO_AvailableTo.Name = "contextMenuStripUpgradeUnitPath";
            contextMenuStripPRTO_AvailableTo.Size = new System.Drawing.Size(104, 48);
            toolStripMenuItemPRTO_AvailableToNone.Name = "toolStripMenuItemPRTO_AvailableToNone";
            toolStripMenuItemPRTO_AvailableToNone.Size = new System.Drawing.Size(103, 22);
            toolStripMenuItemPRTO_AvailableToNone.Text = "None";
            toolStripMenuItemPRTO_AvailableToNone.ToolTipText = "The unit is not available to any civilization";
            toolStripMenuItemPRTO_AvailableToNone.Click += new System.EventHandler(this.toolStripMenuItemPRTO_AvailableToNone_Click);
            toolStripMenuItemPRTO_AvailableToAll.Name = "toolStripMenuItemPRTO_AvailableToAll";
            toolStripMenuItemPRTO_AvailableToAll.Size = new System.Drawing.Size(103, 22);
            toolStripMenuItemPRTO_AvailableToAll.Text = "All";
            toolStripMenuItemPRTO_AvailableToAll.ToolTipText = "The unit is available to every civilization";
            toolStripMenuItemPRTO_AvailableToAll.Click += new System.EventHandler(this.toolStripMenuItemPRTO_AvailableToAll_Click);
            groupBoxPRTO_Worker.Controls.Add(this.checkBoxPRTO_WorkerAutomate);
            groupBoxPRTO_Worker.Controls.Add(this.checkBoxPRTO_WorkerJoinCity);
            groupBoxPRTO_Worker.Controls.Add(this.checkBoxPRTO_WorkerPlantForest);
            groupBoxPRTO_Worker.Controls.Add(this.checkBoxPRTO_WorkerIrrigate);
            groupBoxPRTO_Worker.Controls.Add(this.groupBoxPRTO_Clear);
            groupBoxPRTO_Worker.Controls.Add(this.groupBoxPRTO_Build);
            groupBoxPRTO_Worker.Controls.Add(this.numericUpDownPPRTO_WorkerStrength);
            groupBoxPRTO_Worker.Controls.Add(this.labelPRTO_WorkerStrength);
            groupBoxPRTO_Worker.Location = new System.Drawing.Point(575, 376);
            groupBoxPRTO_Worker.Name = "groupBoxPRTO_Worker";
            groupBoxPRTO_Worker.Size = new System.Drawing.Size(102, 320);
            groupBoxPRTO_Worker.TabIndex = 68;
            groupBoxPRTO_Worker.TabStop = false;
            groupBoxPRTO_Worker.Text = "Worker action";
            checkBoxPRTO_WorkerAutomate.AutoSize = true;
            checkBoxPRTO_WorkerAutomate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerAutomate.Location = new System.Drawing.Point(10, 300);
            checkBoxPRTO_WorkerAutomate.Name = "checkBoxPRTO_WorkerAutomate";
            checkBoxPRTO_WorkerAutomate.Size = new System.Drawing.Size(71, 17);
            checkBoxPRTO_WorkerAutomate.TabIndex = 53;
            checkBoxPRTO_WorkerAutomate.Text = "Automate";
            checkBoxPRTO_WorkerAutomate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerAutomate.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerAutomate.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerAutomate_CheckedChanged);
            checkBoxPRTO_WorkerJoinCity.AutoSize = true;
            checkBoxPRTO_WorkerJoinCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerJoinCity.Location = new System.Drawing.Point(10, 286);
            checkBoxPRTO_WorkerJoinCity.Name = "checkBoxPRTO_WorkerJoinCity";
            checkBoxPRTO_WorkerJoinCity.Size = new System.Drawing.Size(64, 17);
            checkBoxPRTO_WorkerJoinCity.TabIndex = 52;
            checkBoxPRTO_WorkerJoinCity.Text = "Join city";
            checkBoxPRTO_WorkerJoinCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerJoinCity.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerJoinCity.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerJoinCity_CheckedChanged);
            checkBoxPRTO_WorkerPlantForest.AutoSize = true;
            checkBoxPRTO_WorkerPlantForest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerPlantForest.Location = new System.Drawing.Point(10, 272);
            checkBoxPRTO_WorkerPlantForest.Name = "checkBoxPRTO_WorkerPlantForest";
            checkBoxPRTO_WorkerPlantForest.Size = new System.Drawing.Size(79, 17);
            checkBoxPRTO_WorkerPlantForest.TabIndex = 51;
            checkBoxPRTO_WorkerPlantForest.Text = "Plant forest";
            checkBoxPRTO_WorkerPlantForest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerPlantForest.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerPlantForest.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerPlantForest_CheckedChanged);
            checkBoxPRTO_WorkerIrrigate.AutoSize = true;
            checkBoxPRTO_WorkerIrrigate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerIrrigate.Location = new System.Drawing.Point(10, 258);
            checkBoxPRTO_WorkerIrrigate.Name = "checkBoxPRTO_WorkerIrrigate";
            checkBoxPRTO_WorkerIrrigate.Size = new System.Drawing.Size(58, 17);
            checkBoxPRTO_WorkerIrrigate.TabIndex = 50;
            checkBoxPRTO_WorkerIrrigate.Text = "Irrigate";
            checkBoxPRTO_WorkerIrrigate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerIrrigate.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerIrrigate.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerIrrigate_CheckedChanged);
            groupBoxPRTO_Clear.Controls.Add(this.checkBoxPRTO_WorkerClearPollution);
            groupBoxPRTO_Clear.Controls.Add(this.checkBoxPRTO_WorkerClearJungle);
            groupBoxPRTO_Clear.Controls.Add(this.checkBoxPRTO_WorkerClearForest);
            groupBoxPRTO_Clear.Location = new System.Drawing.Point(5, 193);
            groupBoxPRTO_Clear.Name = "groupBoxPRTO_Clear";
            groupBoxPRTO_Clear.Size = new System.Drawing.Size(91, 64);
            groupBoxPRTO_Clear.TabIndex = 51;
            groupBoxPRTO_Clear.TabStop = false;
            groupBoxPRTO_Clear.Text = "Clear";
            checkBoxPRTO_WorkerClearPollution.AutoSize = true;
            checkBoxPRTO_WorkerClearPollution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerClearPollution.Location = new System.Drawing.Point(6, 13);
            checkBoxPRTO_WorkerClearPollution.Name = "checkBoxPRTO_WorkerClearPollution";
            checkBoxPRTO_WorkerClearPollution.Size = new System.Drawing.Size(66, 17);
            checkBoxPRTO_WorkerClearPollution.TabIndex = 38;
            checkBoxPRTO_WorkerClearPollution.Text = "Pollution";
            checkBoxPRTO_WorkerClearPollution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerClearPollution.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerClearPollution.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerClearPollution_CheckedChanged);
            checkBoxPRTO_WorkerClearJungle.AutoSize = true;
            checkBoxPRTO_WorkerClearJungle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerClearJungle.Location = new System.Drawing.Point(6, 43);
            checkBoxPRTO_WorkerClearJungle.Name = "checkBoxPRTO_WorkerClearJungle";
            checkBoxPRTO_WorkerClearJungle.Size = new System.Drawing.Size(57, 17);
            checkBoxPRTO_WorkerClearJungle.TabIndex = 45;
            checkBoxPRTO_WorkerClearJungle.Text = "Jungle";
            checkBoxPRTO_WorkerClearJungle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerClearJungle.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerClearJungle.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerClearJungle_CheckedChanged);
            checkBoxPRTO_WorkerClearForest.AutoSize = true;
            checkBoxPRTO_WorkerClearForest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerClearForest.Location = new System.Drawing.Point(6, 29);
            checkBoxPRTO_WorkerClearForest.Name = "checkBoxPRTO_WorkerClearForest";
            checkBoxPRTO_WorkerClearForest.Size = new System.Drawing.Size(55, 17);
            checkBoxPRTO_WorkerClearForest.TabIndex = 14;
            checkBoxPRTO_WorkerClearForest.Text = "Forest";
            checkBoxPRTO_WorkerClearForest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerClearForest.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerClearForest.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerClearForest_CheckedChanged);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildBarricade);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildRadarTower);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildOutpost);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildAirfield);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildMine);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildFort);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildRailroad);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildColony);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildRoad);
            groupBoxPRTO_Build.Controls.Add(this.checkBoxPRTO_WorkerBuildCity);
            groupBoxPRTO_Build.Location = new System.Drawing.Point(5, 34);
            groupBoxPRTO_Build.Name = "groupBoxPRTO_Build";
            groupBoxPRTO_Build.Size = new System.Drawing.Size(91, 158);
            groupBoxPRTO_Build.TabIndex = 50;
            groupBoxPRTO_Build.TabStop = false;
            groupBoxPRTO_Build.Text = "Build";
            checkBoxPRTO_WorkerBuildBarricade.AutoSize = true;
            checkBoxPRTO_WorkerBuildBarricade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildBarricade.Location = new System.Drawing.Point(6, 142);
            checkBoxPRTO_WorkerBuildBarricade.Name = "checkBoxPRTO_WorkerBuildBarricade";
            checkBoxPRTO_WorkerBuildBarricade.Size = new System.Drawing.Size(71, 17);
            checkBoxPRTO_WorkerBuildBarricade.TabIndex = 55;
            checkBoxPRTO_WorkerBuildBarricade.Text = "Barricade";
            checkBoxPRTO_WorkerBuildBarricade.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildBarricade.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildBarricade.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildBarricade_CheckedChanged);
            checkBoxPRTO_WorkerBuildRadarTower.AutoSize = true;
            checkBoxPRTO_WorkerBuildRadarTower.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildRadarTower.Location = new System.Drawing.Point(6, 128);
            checkBoxPRTO_WorkerBuildRadarTower.Name = "checkBoxPRTO_WorkerBuildRadarTower";
            checkBoxPRTO_WorkerBuildRadarTower.Size = new System.Drawing.Size(84, 17);
            checkBoxPRTO_WorkerBuildRadarTower.TabIndex = 54;
            checkBoxPRTO_WorkerBuildRadarTower.Text = "Radar tower";
            checkBoxPRTO_WorkerBuildRadarTower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildRadarTower.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildRadarTower.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildRadarTower_CheckedChanged);
            checkBoxPRTO_WorkerBuildOutpost.AutoSize = true;
            checkBoxPRTO_WorkerBuildOutpost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildOutpost.Location = new System.Drawing.Point(6, 114);
            checkBoxPRTO_WorkerBuildOutpost.Name = "checkBoxPRTO_WorkerBuildOutpost";
            checkBoxPRTO_WorkerBuildOutpost.Size = new System.Drawing.Size(63, 17);
            checkBoxPRTO_WorkerBuildOutpost.TabIndex = 53;
            checkBoxPRTO_WorkerBuildOutpost.Text = "Outpost";
            checkBoxPRTO_WorkerBuildOutpost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildOutpost.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildOutpost.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildOutpost_CheckedChanged);
            checkBoxPRTO_WorkerBuildAirfield.AutoSize = true;
            checkBoxPRTO_WorkerBuildAirfield.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildAirfield.Location = new System.Drawing.Point(6, 100);
            checkBoxPRTO_WorkerBuildAirfield.Name = "checkBoxPRTO_WorkerBuildAirfield";
            checkBoxPRTO_WorkerBuildAirfield.Size = new System.Drawing.Size(57, 17);
            checkBoxPRTO_WorkerBuildAirfield.TabIndex = 53;
            checkBoxPRTO_WorkerBuildAirfield.Text = "Airfield";
            checkBoxPRTO_WorkerBuildAirfield.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildAirfield.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildAirfield.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildAirfield_CheckedChanged);
            checkBoxPRTO_WorkerBuildMine.AutoSize = true;
            checkBoxPRTO_WorkerBuildMine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildMine.Location = new System.Drawing.Point(6, 86);
            checkBoxPRTO_WorkerBuildMine.Name = "checkBoxPRTO_WorkerBuildMine";
            checkBoxPRTO_WorkerBuildMine.Size = new System.Drawing.Size(49, 17);
            checkBoxPRTO_WorkerBuildMine.TabIndex = 52;
            checkBoxPRTO_WorkerBuildMine.Text = "Mine";
            checkBoxPRTO_WorkerBuildMine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildMine.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildMine.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildMine_CheckedChanged);
            checkBoxPRTO_WorkerBuildFort.AutoSize = true;
            checkBoxPRTO_WorkerBuildFort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildFort.Location = new System.Drawing.Point(6, 72);
            checkBoxPRTO_WorkerBuildFort.Name = "checkBoxPRTO_WorkerBuildFort";
            checkBoxPRTO_WorkerBuildFort.Size = new System.Drawing.Size(44, 17);
            checkBoxPRTO_WorkerBuildFort.TabIndex = 51;
            checkBoxPRTO_WorkerBuildFort.Text = "Fort";
            checkBoxPRTO_WorkerBuildFort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildFort.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildFort.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildFort_CheckedChanged);
            checkBoxPRTO_WorkerBuildRailroad.AutoSize = true;
            checkBoxPRTO_WorkerBuildRailroad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildRailroad.Location = new System.Drawing.Point(6, 58);
            checkBoxPRTO_WorkerBuildRailroad.Name = "checkBoxPRTO_WorkerBuildRailroad";
            checkBoxPRTO_WorkerBuildRailroad.Size = new System.Drawing.Size(65, 17);
            checkBoxPRTO_WorkerBuildRailroad.TabIndex = 48;
            checkBoxPRTO_WorkerBuildRailroad.Text = "Railroad";
            checkBoxPRTO_WorkerBuildRailroad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildRailroad.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildRailroad.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildRailroad_CheckedChanged);
            checkBoxPRTO_WorkerBuildColony.AutoSize = true;
            checkBoxPRTO_WorkerBuildColony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildColony.Location = new System.Drawing.Point(6, 14);
            checkBoxPRTO_WorkerBuildColony.Name = "checkBoxPRTO_WorkerBuildColony";
            checkBoxPRTO_WorkerBuildColony.Size = new System.Drawing.Size(58, 17);
            checkBoxPRTO_WorkerBuildColony.TabIndex = 38;
            checkBoxPRTO_WorkerBuildColony.Text = "Colony";
            checkBoxPRTO_WorkerBuildColony.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildColony.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildColony.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildColony_CheckedChanged);
            checkBoxPRTO_WorkerBuildRoad.AutoSize = true;
            checkBoxPRTO_WorkerBuildRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildRoad.Location = new System.Drawing.Point(6, 44);
            checkBoxPRTO_WorkerBuildRoad.Name = "checkBoxPRTO_WorkerBuildRoad";
            checkBoxPRTO_WorkerBuildRoad.Size = new System.Drawing.Size(52, 17);
            checkBoxPRTO_WorkerBuildRoad.TabIndex = 45;
            checkBoxPRTO_WorkerBuildRoad.Text = "Road";
            checkBoxPRTO_WorkerBuildRoad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildRoad.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildRoad.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildRoad_CheckedChanged);
            checkBoxPRTO_WorkerBuildCity.AutoSize = true;
            checkBoxPRTO_WorkerBuildCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_WorkerBuildCity.Location = new System.Drawing.Point(6, 30);
            checkBoxPRTO_WorkerBuildCity.Name = "checkBoxPRTO_WorkerBuildCity";
            checkBoxPRTO_WorkerBuildCity.Size = new System.Drawing.Size(43, 17);
            checkBoxPRTO_WorkerBuildCity.TabIndex = 14;
            checkBoxPRTO_WorkerBuildCity.Text = "City";
            checkBoxPRTO_WorkerBuildCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_WorkerBuildCity.UseVisualStyleBackColor = true;
            checkBoxPRTO_WorkerBuildCity.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_WorkerBuildCity_CheckedChanged);
            numericUpDownPPRTO_WorkerStrength.Location = new System.Drawing.Point(52, 14);
            numericUpDownPPRTO_WorkerStrength.Maximum = new decimal(new int[] {
                1000,
                0,
                0,
                0});
            numericUpDownPPRTO_WorkerStrength.Name = "numericUpDownPPRTO_WorkerStrength";
            numericUpDownPPRTO_WorkerStrength.Size = new System.Drawing.Size(43, 20);
            numericUpDownPPRTO_WorkerStrength.TabIndex = 10;
            numericUpDownPPRTO_WorkerStrength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDownPPRTO_WorkerStrength.Value = new decimal(new int[] {
                100,
                0,
                0,
                0});
            numericUpDownPPRTO_WorkerStrength.ValueChanged += new System.EventHandler(this.numericUpDownPPRTO_WorkerStrength_ValueChanged);
            labelPRTO_WorkerStrength.AutoSize = true;
            labelPRTO_WorkerStrength.ForeColor = System.Drawing.SystemColors.ControlText;
            labelPRTO_WorkerStrength.Location = new System.Drawing.Point(6, 16);
            labelPRTO_WorkerStrength.Name = "labelPRTO_WorkerStrength";
            labelPRTO_WorkerStrength.Size = new System.Drawing.Size(47, 13);
            labelPRTO_WorkerStrength.TabIndex = 7;
            labelPRTO_WorkerStrength.Text = "Strength";
            groupBoxPRTO_SpecialActions.Controls.Add(this.numericUpDownPRTO_TelepadRange);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_Telepad);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_Teleport);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_OrderScienceAge);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_OrderFinishImprovment);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_OrderBuildArmy);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_StartsGoldenAge);
            groupBoxPRTO_SpecialActions.Controls.Add(this.checkBoxPRTO_Sacrifice);
            groupBoxPRTO_SpecialActions.Location = new System.Drawing.Point(683, 199);
            groupBoxPRTO_SpecialActions.Name = "groupBoxPRTO_SpecialActions";
            groupBoxPRTO_SpecialActions.Size = new System.Drawing.Size(112, 134);
            groupBoxPRTO_SpecialActions.TabIndex = 67;
            groupBoxPRTO_SpecialActions.TabStop = false;
            groupBoxPRTO_SpecialActions.Text = "Special actions";
            numericUpDownPRTO_TelepadRange.Location = new System.Drawing.Point(71, 111);
            numericUpDownPRTO_TelepadRange.Name = "numericUpDownPRTO_TelepadRange";
            numericUpDownPRTO_TelepadRange.Size = new System.Drawing.Size(38, 20);
            numericUpDownPRTO_TelepadRange.TabIndex = 82;
            numericUpDownPRTO_TelepadRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDownPRTO_TelepadRange.Value = new decimal(new int[] {
                100,
                0,
                0,
                0});
            numericUpDownPRTO_TelepadRange.ValueChanged += new System.EventHandler(this.numericUpDownPRTO_TelepadRange_ValueChanged);
            checkBoxPRTO_Telepad.AutoSize = true;
            checkBoxPRTO_Telepad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_Telepad.Location = new System.Drawing.Point(7, 115);
            checkBoxPRTO_Telepad.Name = "checkBoxPRTO_Telepad";
            checkBoxPRTO_Telepad.Size = new System.Drawing.Size(65, 17);
            checkBoxPRTO_Telepad.TabIndex = 76;
            checkBoxPRTO_Telepad.Text = "Telepad";
            checkBoxPRTO_Telepad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_Telepad.UseVisualStyleBackColor = true;
            checkBoxPRTO_Telepad.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Telepad_CheckedChanged);
            checkBoxPRTO_Teleport.AutoSize = true;
            checkBoxPRTO_Teleport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_Teleport.Location = new System.Drawing.Point(7, 99);
            checkBoxPRTO_Teleport.Name = "checkBoxPRTO_Teleport";
            checkBoxPRTO_Teleport.Size = new System.Drawing.Size(65, 17);
            checkBoxPRTO_Teleport.TabIndex = 58;
            checkBoxPRTO_Teleport.Text = "Teleport";
            checkBoxPRTO_Teleport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_Teleport.UseVisualStyleBackColor = true;
            checkBoxPRTO_Teleport.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Teleport_CheckedChanged);
            checkBoxPRTO_OrderScienceAge.AutoSize = true;
            checkBoxPRTO_OrderScienceAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_OrderScienceAge.Location = new System.Drawing.Point(7, 82);
            checkBoxPRTO_OrderScienceAge.Name = "checkBoxPRTO_OrderScienceAge";
            checkBoxPRTO_OrderScienceAge.Size = new System.Drawing.Size(86, 17);
            checkBoxPRTO_OrderScienceAge.TabIndex = 57;
            checkBoxPRTO_OrderScienceAge.Text = "Science age";
            checkBoxPRTO_OrderScienceAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_OrderScienceAge.UseVisualStyleBackColor = true;
            checkBoxPRTO_OrderScienceAge.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderScienceAge_CheckedChanged);
            checkBoxPRTO_OrderFinishImprovment.AutoSize = true;
            checkBoxPRTO_OrderFinishImprovment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_OrderFinishImprovment.Location = new System.Drawing.Point(7, 65);
            checkBoxPRTO_OrderFinishImprovment.Name = "checkBoxPRTO_OrderFinishImprovment";
            checkBoxPRTO_OrderFinishImprovment.Size = new System.Drawing.Size(92, 17);
            checkBoxPRTO_OrderFinishImprovment.TabIndex = 56;
            checkBoxPRTO_OrderFinishImprovment.Text = "Finish building";
            checkBoxPRTO_OrderFinishImprovment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_OrderFinishImprovment.UseVisualStyleBackColor = true;
            checkBoxPRTO_OrderFinishImprovment.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderFinishImprovment_CheckedChanged);
            checkBoxPRTO_OrderBuildArmy.AutoSize = true;
            checkBoxPRTO_OrderBuildArmy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_OrderBuildArmy.Location = new System.Drawing.Point(7, 48);
            checkBoxPRTO_OrderBuildArmy.Name = "checkBoxPRTO_OrderBuildArmy";
            checkBoxPRTO_OrderBuildArmy.Size = new System.Drawing.Size(74, 17);
            checkBoxPRTO_OrderBuildArmy.TabIndex = 55;
            checkBoxPRTO_OrderBuildArmy.Text = "Build army";
            checkBoxPRTO_OrderBuildArmy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_OrderBuildArmy.UseVisualStyleBackColor = true;
            checkBoxPRTO_OrderBuildArmy.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_OrderBuildArmy_CheckedChanged);
            checkBoxPRTO_StartsGoldenAge.AutoSize = true;
            checkBoxPRTO_StartsGoldenAge.Location = new System.Drawing.Point(7, 14);
            checkBoxPRTO_StartsGoldenAge.Name = "checkBoxPRTO_StartsGoldenAge";
            checkBoxPRTO_StartsGoldenAge.Size = new System.Drawing.Size(81, 17);
            checkBoxPRTO_StartsGoldenAge.TabIndex = 50;
            checkBoxPRTO_StartsGoldenAge.Text = "Golden age";
            checkBoxPRTO_StartsGoldenAge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_StartsGoldenAge.UseVisualStyleBackColor = true;
            checkBoxPRTO_StartsGoldenAge.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_StartsGoldenAge_CheckedChanged);
            checkBoxPRTO_Sacrifice.AutoSize = true;
            checkBoxPRTO_Sacrifice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            checkBoxPRTO_Sacrifice.Location = new System.Drawing.Point(7, 31);
            checkBoxPRTO_Sacrifice.Name = "checkBoxPRTO_Sacrifice";
            checkBoxPRTO_Sacrifice.Size = new System.Drawing.Size(67, 17);
            checkBoxPRTO_Sacrifice.TabIndex = 54;
            checkBoxPRTO_Sacrifice.Text = "Sacrifice";
            checkBoxPRTO_Sacrifice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_Sacrifice.UseVisualStyleBackColor = true;
            checkBoxPRTO_Sacrifice.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_Sacrifice_CheckedChanged);
            groupBoxPRTO_Strategy.Controls.Add(this.groupBoxPRTO_StrategyAir);
            groupBoxPRTO_Strategy.Controls.Add(this.groupBoxPRTO_StrategyNaval);
            groupBoxPRTO_Strategy.Controls.Add(this.groupBoxPRTO_StrategyLand);
            groupBoxPRTO_Strategy.Location = new System.Drawing.Point(273, 236);
            groupBoxPRTO_Strategy.Name = "groupBoxPRTO_Strategy";
            groupBoxPRTO_Strategy.Size = new System.Drawing.Size(75, 410);
            groupBoxPRTO_Strategy.TabIndex = 66;
            groupBoxPRTO_Strategy.TabStop = false;
            groupBoxPRTO_Strategy.Text = "Strategies";
            groupBoxPRTO_StrategyAir.Controls.Add(this.checkBoxPRTO_StrategyAirBombard);
            groupBoxPRTO_StrategyAir.Controls.Add(this.checkBoxPRTO_StrategyAirTransport);
            groupBoxPRTO_StrategyAir.Controls.Add(this.checkBoxPRTO_StrategyAirDefense);
            groupBoxPRTO_StrategyAir.Location = new System.Drawing.Point(0, 337);
            groupBoxPRTO_StrategyAir.Name = "groupBoxPRTO_StrategyAir";
            groupBoxPRTO_StrategyAir.Size = new System.Drawing.Size(75, 69);
            groupBoxPRTO_StrategyAir.TabIndex = 48;
            groupBoxPRTO_StrategyAir.TabStop = false;
            groupBoxPRTO_StrategyAir.Text = "Air";
            checkBoxPRTO_StrategyAirBombard.AutoSize = true;
            checkBoxPRTO_StrategyAirBombard.Location = new System.Drawing.Point(6, 14);
            checkBoxPRTO_StrategyAirBombard.Name = "checkBoxPRTO_StrategyAirBombard";
            checkBoxPRTO_StrategyAirBombard.Size = new System.Drawing.Size(68, 17);
            checkBoxPRTO_StrategyAirBombard.TabIndex = 38;
            checkBoxPRTO_StrategyAirBombard.Text = "Bombard";
            checkBoxPRTO_StrategyAirBombard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_StrategyAirBombard.UseVisualStyleBackColor = true;
            checkBoxPRTO_StrategyAirBombard.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_StrategyAirBombard_CheckedChanged);
            checkBoxPRTO_StrategyAirTransport.AutoSize = true;
            checkBoxPRTO_StrategyAirTransport.Location = new System.Drawing.Point(6, 48);
            checkBoxPRTO_StrategyAirTransport.Name = "checkBoxPRTO_StrategyAirTransport";
            checkBoxPRTO_StrategyAirTransport.Size = new System.Drawing.Size(71, 17);
            checkBoxPRTO_StrategyAirTransport.TabIndex = 45;
            checkBoxPRTO_StrategyAirTransport.Text = "Transport";
            checkBoxPRTO_StrategyAirTransport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_StrategyAirTransport.UseVisualStyleBackColor = true;
            checkBoxPRTO_StrategyAirTransport.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_StrategyAirTransport_CheckedChanged);
            checkBoxPRTO_StrategyAirDefense.AutoSize = true;
            checkBoxPRTO_StrategyAirDefense.Location = new System.Drawing.Point(6, 31);
            checkBoxPRTO_StrategyAirDefense.Name = "checkBoxPRTO_StrategyAirDefense";
            checkBoxPRTO_StrategyAirDefense.Size = new System.Drawing.Size(66, 17);
            checkBoxPRTO_StrategyAirDefense.TabIndex = 14;
            checkBoxPRTO_StrategyAirDefense.Text = "Defense";
            checkBoxPRTO_StrategyAirDefense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxPRTO_StrategyAirDefense.UseVisualStyleBackColor = true;
            checkBoxPRTO_StrategyAirDefense.CheckedChanged += new System.EventHandler(this.checkBoxPRTO_StrategyAirDefense_CheckedChanged);
            groupBoxPRTO_StrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalMissileTransport);
            groupBoxPRTO_StrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalPower);
            groupBoxPRTO_StrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalCarrier);
            groupBoxPRTO_StrategyNaval.Controls.Add(this.checkBoxPRTO_StrategyNavalTransport);
            groupBoxPRTO_StrategyNaval.Location = new System.Drawing.Point(-1, 252);
            groupBoxPRTO_StrategyNaval.Name = "groupBoxPRTO_StrategyNaval";
            groupBoxPRTO_StrategyNaval.Size = new System.Drawing.Size(75, 84);
            groupBoxPRTO_StrategyNaval.TabIndex = 47;
            groupBoxPRTO_StrategyNaval.TabStop = false;
            groupBoxPRTO_StrategyNaval.Text = "Naval";
            checkBoxPRTO_StrategyNavalMissileTransport.AutoSize = true;
            checkBoxPRTO_StrategyNavalMissileTransport.Location = new System.Drawing.Point(6, 65);
            checkBoxPRTO_StrategyNavalMissileTransport.Name = "checkBoxPRTO_StrategyNavalMissileTransport";
            checkBoxPRTO_StrategyNavalMissileTransport.Size = new System.Drawing.Size(57, 17);
            checkBoxPRTO_StrategyNavalMissileTransport.TabIndex = 48;
            checkBoxPRTO_StrategyNavalMissileTransport.Text = "Missile";
            checkBoxPRTO_StrategyNavalMissileTransport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
