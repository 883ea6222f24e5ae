/*
 * Continues the control's designer setup: nests zone check boxes inside trigger group boxes and
 * those inside tab pages, applies localized resources, and binds each box's Checked state to a
 * settings-connector property.
 */
using System;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORLEVO.Enterprise.Common.Services;
using SoftwareHouse.CrossFire.Common.Objects;
using System.Resources;


namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
    {
        #region Metodi provenienti dalla funzione InitializeComponent() nel Designer.cs

        /// <summary>
        /// Binding property names are plain strings, so renaming a connector property breaks its
        /// check box only at runtime, not at compile time.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectViewControl));

            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z4);
            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z7);
            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z6);
            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z3);
            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z5);
            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z2);
            this.groupBoxM814Triggers.Controls.Add(this.AlertM814Z1);
            this.groupBoxM814Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM814Triggers, "groupBoxM814Triggers");
            this.groupBoxM814Triggers.Name = "groupBoxM814Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM814Triggers, ((bool)(resources.GetObject("groupBoxM814Triggers.ShowHelp"))));
            this.groupBoxM814Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM814Z8, "AlertM814Z8");
            this.AlertM814Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone8", true));
            this.AlertM814Z8.LiveData = true;
            this.AlertM814Z8.Name = "AlertM814Z8";
            this.AlertM814Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z8, ((bool)(resources.GetObject("AlertM814Z8.ShowHelp"))));
            this.AlertM814Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z4, "AlertM814Z4");
            this.AlertM814Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone4", true));
            this.AlertM814Z4.LiveData = true;
            this.AlertM814Z4.Name = "AlertM814Z4";
            this.AlertM814Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z4, ((bool)(resources.GetObject("AlertM814Z4.ShowHelp"))));
            this.AlertM814Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z7, "AlertM814Z7");
            this.AlertM814Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone7", true));
            this.AlertM814Z7.LiveData = true;
            this.AlertM814Z7.Name = "AlertM814Z7";
            this.AlertM814Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z7, ((bool)(resources.GetObject("AlertM814Z7.ShowHelp"))));
            this.AlertM814Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z6, "AlertM814Z6");
            this.AlertM814Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone6", true));
            this.AlertM814Z6.LiveData = true;
            this.AlertM814Z6.Name = "AlertM814Z6";
            this.AlertM814Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z6, ((bool)(resources.GetObject("AlertM814Z6.ShowHelp"))));
            this.AlertM814Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z3, "AlertM814Z3");
            this.AlertM814Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone3", true));
            this.AlertM814Z3.LiveData = true;
            this.AlertM814Z3.Name = "AlertM814Z3";
            this.AlertM814Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z3, ((bool)(resources.GetObject("AlertM814Z3.ShowHelp"))));
            this.AlertM814Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z5, "AlertM814Z5");
            this.AlertM814Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone5", true));
            this.AlertM814Z5.LiveData = true;
            this.AlertM814Z5.Name = "AlertM814Z5";
            this.AlertM814Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z5, ((bool)(resources.GetObject("AlertM814Z5.ShowHelp"))));
            this.AlertM814Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z2, "AlertM814Z2");
            this.AlertM814Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone2", true));
            this.AlertM814Z2.LiveData = true;
            this.AlertM814Z2.Name = "AlertM814Z2";
            this.AlertM814Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z2, ((bool)(resources.GetObject("AlertM814Z2.ShowHelp"))));
            this.AlertM814Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM814Z1, "AlertM814Z1");
            this.AlertM814Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM814Zone1", true));
            this.AlertM814Z1.LiveData = true;
            this.AlertM814Z1.Name = "AlertM814Z1";
            this.AlertM814Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM814Z1, ((bool)(resources.GetObject("AlertM814Z1.ShowHelp"))));
            this.AlertM814Z1.UseVisualStyleBackColor = true;

            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z8);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z4);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z7);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z6);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z3);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z5);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z2);
            this.groupBoxM815Triggers.Controls.Add(this.AlertM815Z1);
            this.groupBoxM815Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM815Triggers, "groupBoxM815Triggers");
            this.groupBoxM815Triggers.Name = "groupBoxM815Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM815Triggers, ((bool)(resources.GetObject("groupBoxM815Triggers.ShowHelp"))));
            this.groupBoxM815Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM815Z8, "AlertM815Z8");
            this.AlertM815Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone8", true));
            this.AlertM815Z8.LiveData = true;
            this.AlertM815Z8.Name = "AlertM815Z8";
            this.AlertM815Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z8, ((bool)(resources.GetObject("AlertM815Z8.ShowHelp"))));
            this.AlertM815Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z4, "AlertM815Z4");
            this.AlertM815Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone4", true));
            this.AlertM815Z4.LiveData = true;
            this.AlertM815Z4.Name = "AlertM815Z4";
            this.AlertM815Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z4, ((bool)(resources.GetObject("AlertM815Z4.ShowHelp"))));
            this.AlertM815Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z7, "AlertM815Z7");
            this.AlertM815Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone7", true));
            this.AlertM815Z7.LiveData = true;
            this.AlertM815Z7.Name = "AlertM815Z7";
            this.AlertM815Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z7, ((bool)(resources.GetObject("AlertM815Z7.ShowHelp"))));
            this.AlertM815Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z6, "AlertM815Z6");
            this.AlertM815Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone6", true));
            this.AlertM815Z6.LiveData = true;
            this.AlertM815Z6.Name = "AlertM815Z6";
            this.AlertM815Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z6, ((bool)(resources.GetObject("AlertM815Z6.ShowHelp"))));
            this.AlertM815Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z3, "AlertM815Z3");
            this.AlertM815Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone3", true));
            this.AlertM815Z3.LiveData = true;
            this.AlertM815Z3.Name = "AlertM815Z3";
            this.AlertM815Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z3, ((bool)(resources.GetObject("AlertM815Z3.ShowHelp"))));
            this.AlertM815Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z5, "AlertM815Z5");
            this.AlertM815Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone5", true));
            this.AlertM815Z5.LiveData = true;
            this.AlertM815Z5.Name = "AlertM815Z5";
            this.AlertM815Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z5, ((bool)(resources.GetObject("AlertM815Z5.ShowHelp"))));
            this.AlertM815Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z2, "AlertM815Z2");
            this.AlertM815Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone2", true));
            this.AlertM815Z2.LiveData = true;
            this.AlertM815Z2.Name = "AlertM815Z2";
            this.AlertM815Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z2, ((bool)(resources.GetObject("AlertM815Z2.ShowHelp"))));
            this.AlertM815Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM815Z1, "AlertM815Z1");
            this.AlertM815Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM815Zone1", true));
            this.AlertM815Z1.LiveData = true;
            this.AlertM815Z1.Name = "AlertM815Z1";
            this.AlertM815Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM815Z1, ((bool)(resources.GetObject("AlertM815Z1.ShowHelp"))));
            this.AlertM815Z1.UseVisualStyleBackColor = true;

            this.tabPageM81618.Controls.Add(this.groupBoxM816Triggers);
            this.tabPageM81618.Controls.Add(this.groupBoxM817Triggers);
            this.tabPageM81618.Controls.Add(this.groupBoxM818Triggers);
            resources.ApplyResources(this.tabPageM81618, "tabPageM81618");
            this.tabPageM81618.Name = "tabPageM81618";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageM81618, ((bool)(resources.GetObject("tabPageM81618.ShowHelp"))));
            this.tabPageM81618.UseVisualStyleBackColor = true;

            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z8);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z4);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z7);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z6);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z3);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z5);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z2);
            this.groupBoxM816Triggers.Controls.Add(this.AlertM816Z1);
            this.groupBoxM816Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM816Triggers, "groupBoxM816Triggers");
            this.groupBoxM816Triggers.Name = "groupBoxM816Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM816Triggers, ((bool)(resources.GetObject("groupBoxM816Triggers.ShowHelp"))));
            this.groupBoxM816Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM816Z8, "AlertM816Z8");
            this.AlertM816Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone8", true));
            this.AlertM816Z8.LiveData = true;
            this.AlertM816Z8.Name = "AlertM816Z8";
            this.AlertM816Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z8, ((bool)(resources.GetObject("AlertM816Z8.ShowHelp"))));
            this.AlertM816Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z4, "AlertM816Z4");
            this.AlertM816Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone4", true));
            this.AlertM816Z4.LiveData = true;
            this.AlertM816Z4.Name = "AlertM816Z4";
            this.AlertM816Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z4, ((bool)(resources.GetObject("AlertM816Z4.ShowHelp"))));
            this.AlertM816Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z7, "AlertM816Z7");
            this.AlertM816Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone7", true));
            this.AlertM816Z7.LiveData = true;
            this.AlertM816Z7.Name = "AlertM816Z7";
            this.AlertM816Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z7, ((bool)(resources.GetObject("AlertM816Z7.ShowHelp"))));
            this.AlertM816Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z6, "AlertM816Z6");
            this.AlertM816Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone6", true));
            this.AlertM816Z6.LiveData = true;
            this.AlertM816Z6.Name = "AlertM816Z6";
            this.AlertM816Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z6, ((bool)(resources.GetObject("AlertM816Z6.ShowHelp"))));
            this.AlertM816Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z3, "AlertM816Z3");
            this.AlertM816Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone3", true));
            this.AlertM816Z3.LiveData = true;
            this.AlertM816Z3.Name = "AlertM816Z3";
            this.AlertM816Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z3, ((bool)(resources.GetObject("AlertM816Z3.ShowHelp"))));
            this.AlertM816Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z5, "AlertM816Z5");
            this.AlertM816Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone5", true));
            this.AlertM816Z5.LiveData = true;
            this.AlertM816Z5.Name = "AlertM816Z5";
            this.AlertM816Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z5, ((bool)(resources.GetObject("AlertM816Z5.ShowHelp"))));
            this.AlertM816Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z2, "AlertM816Z2");
            this.AlertM816Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone2", true));
            this.AlertM816Z2.LiveData = true;
            this.AlertM816Z2.Name = "AlertM816Z2";
            this.AlertM816Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z2, ((bool)(resources.GetObject("AlertM816Z2.ShowHelp"))));
            this.AlertM816Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM816Z1, "AlertM816Z1");
            this.AlertM816Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM816Zone1", true));
            this.AlertM816Z1.LiveData = true;
            this.AlertM816Z1.Name = "AlertM816Z1";
            this.AlertM816Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM816Z1, ((bool)(resources.GetObject("AlertM816Z1.ShowHelp"))));
            this.AlertM816Z1.UseVisualStyleBackColor = true;

            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z8);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z4);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z7);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z6);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z3);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z5);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z2);
            this.groupBoxM817Triggers.Controls.Add(this.AlertM817Z1);
            this.groupBoxM817Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM817Triggers, "groupBoxM817Triggers");
            this.groupBoxM817Triggers.Name = "groupBoxM817Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM817Triggers, ((bool)(resources.GetObject("groupBoxM817Triggers.ShowHelp"))));
            this.groupBoxM817Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM817Z8, "AlertM817Z8");
            this.AlertM817Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone8", true));
            this.AlertM817Z8.LiveData = true;
            this.AlertM817Z8.Name = "AlertM817Z8";
            this.AlertM817Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z8, ((bool)(resources.GetObject("AlertM817Z8.ShowHelp"))));
            this.AlertM817Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z4, "AlertM817Z4");
            this.AlertM817Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone4", true));
            this.AlertM817Z4.LiveData = true;
            this.AlertM817Z4.Name = "AlertM817Z4";
            this.AlertM817Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z4, ((bool)(resources.GetObject("AlertM817Z4.ShowHelp"))));
            this.AlertM817Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z7, "AlertM817Z7");
            this.AlertM817Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone7", true));
            this.AlertM817Z7.LiveData = true;
            this.AlertM817Z7.Name = "AlertM817Z7";
            this.AlertM817Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z7, ((bool)(resources.GetObject("AlertM817Z7.ShowHelp"))));
            this.AlertM817Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z6, "AlertM817Z6");
            this.AlertM817Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone6", true));
            this.AlertM817Z6.LiveData = true;
            this.AlertM817Z6.Name = "AlertM817Z6";
            this.AlertM817Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z6, ((bool)(resources.GetObject("AlertM817Z6.ShowHelp"))));
            this.AlertM817Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z3, "AlertM817Z3");
            this.AlertM817Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone3", true));
            this.AlertM817Z3.LiveData = true;
            this.AlertM817Z3.Name = "AlertM817Z3";
            this.AlertM817Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z3, ((bool)(resources.GetObject("AlertM817Z3.ShowHelp"))));
            this.AlertM817Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z5, "AlertM817Z5");
            this.AlertM817Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone5", true));
            this.AlertM817Z5.LiveData = true;
            this.AlertM817Z5.Name = "AlertM817Z5";
            this.AlertM817Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z5, ((bool)(resources.GetObject("AlertM817Z5.ShowHelp"))));
            this.AlertM817Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z2, "AlertM817Z2");
            this.AlertM817Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone2", true));
            this.AlertM817Z2.LiveData = true;
            this.AlertM817Z2.Name = "AlertM817Z2";
            this.AlertM817Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z2, ((bool)(resources.GetObject("AlertM817Z2.ShowHelp"))));
            this.AlertM817Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM817Z1, "AlertM817Z1");
            this.AlertM817Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM817Zone1", true));
            this.AlertM817Z1.LiveData = true;
            this.AlertM817Z1.Name = "AlertM817Z1";
            this.AlertM817Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM817Z1, ((bool)(resources.GetObject("AlertM817Z1.ShowHelp"))));
            this.AlertM817Z1.UseVisualStyleBackColor = true;

            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z8);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z4);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z7);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z6);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z3);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z5);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z2);
            this.groupBoxM818Triggers.Controls.Add(this.AlertM818Z1);
            this.groupBoxM818Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM818Triggers, "groupBoxM818Triggers");
            this.groupBoxM818Triggers.Name = "groupBoxM818Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM818Triggers, ((bool)(resources.GetObject("groupBoxM818Triggers.ShowHelp"))));
            this.groupBoxM818Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM818Z8, "AlertM818Z8");
            this.AlertM818Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone8", true));
            this.AlertM818Z8.LiveData = true;
            this.AlertM818Z8.Name = "AlertM818Z8";
            this.AlertM818Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z8, ((bool)(resources.GetObject("AlertM818Z8.ShowHelp"))));
            this.AlertM818Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z4, "AlertM818Z4");
            this.AlertM818Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone4", true));
            this.AlertM818Z4.LiveData = true;
            this.AlertM818Z4.Name = "AlertM818Z4";
            this.AlertM818Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z4, ((bool)(resources.GetObject("AlertM818Z4.ShowHelp"))));
            this.AlertM818Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z7, "AlertM818Z7");
            this.AlertM818Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone7", true));
            this.AlertM818Z7.LiveData = true;
            this.AlertM818Z7.Name = "AlertM818Z7";
            this.AlertM818Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z7, ((bool)(resources.GetObject("AlertM818Z7.ShowHelp"))));
            this.AlertM818Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z6, "AlertM818Z6");
            this.AlertM818Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone6", true));
            this.AlertM818Z6.LiveData = true;
            this.AlertM818Z6.Name = "AlertM818Z6";
            this.AlertM818Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z6, ((bool)(resources.GetObject("AlertM818Z6.ShowHelp"))));
            this.AlertM818Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z3, "AlertM818Z3");
            this.AlertM818Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone3", true));
            this.AlertM818Z3.LiveData = true;
            this.AlertM818Z3.Name = "AlertM818Z3";
            this.AlertM818Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z3, ((bool)(resources.GetObject("AlertM818Z3.ShowHelp"))));
            this.AlertM818Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z5, "AlertM818Z5");
            this.AlertM818Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone5", true));
            this.AlertM818Z5.LiveData = true;
            this.AlertM818Z5.Name = "AlertM818Z5";
            this.AlertM818Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z5, ((bool)(resources.GetObject("AlertM818Z5.ShowHelp"))));
            this.AlertM818Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z2, "AlertM818Z2");
            this.AlertM818Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone2", true));
            this.AlertM818Z2.LiveData = true;
            this.AlertM818Z2.Name = "AlertM818Z2";
            this.AlertM818Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z2, ((bool)(resources.GetObject("AlertM818Z2.ShowHelp"))));
            this.AlertM818Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM818Z1, "AlertM818Z1");
            this.AlertM818Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM818Zone1", true));
            this.AlertM818Z1.LiveData = true;
            this.AlertM818Z1.Name = "AlertM818Z1";
            this.AlertM818Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM818Z1, ((bool)(resources.GetObject("AlertM818Z1.ShowHelp"))));
            this.AlertM818Z1.UseVisualStyleBackColor = true;

            this.tabPageM81921.Controls.Add(this.groupBoxM819Triggers);
            this.tabPageM81921.Controls.Add(this.groupBoxM820Triggers);
            this.tabPageM81921.Controls.Add(this.groupBoxM821Triggers);
            resources.ApplyResources(this.tabPageM81921, "tabPageM81921");
            this.tabPageM81921.Name = "tabPageM81921";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageM81921, ((bool)(resources.GetObject("tabPageM81921.ShowHelp"))));
            this.tabPageM81921.UseVisualStyleBackColor = true;

            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z8);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z4);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z7);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z6);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z3);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z5);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z2);
            this.groupBoxM819Triggers.Controls.Add(this.AlertM819Z1);
            this.groupBoxM819Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM819Triggers, "groupBoxM819Triggers");
            this.groupBoxM819Triggers.Name = "groupBoxM819Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM819Triggers, ((bool)(resources.GetObject("groupBoxM819Triggers.ShowHelp"))));
            this.groupBoxM819Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM819Z8, "AlertM819Z8");
            this.AlertM819Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone8", true));
            this.AlertM819Z8.LiveData = true;
            this.AlertM819Z8.Name = "AlertM819Z8";
            this.AlertM819Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z8, ((bool)(resources.GetObject("AlertM819Z8.ShowHelp"))));
            this.AlertM819Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z4, "AlertM819Z4");
            this.AlertM819Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone4", true));
            this.AlertM819Z4.LiveData = true;
            this.AlertM819Z4.Name = "AlertM819Z4";
            this.AlertM819Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z4, ((bool)(resources.GetObject("AlertM819Z4.ShowHelp"))));
            this.AlertM819Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z7, "AlertM819Z7");
            this.AlertM819Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone7", true));
            this.AlertM819Z7.LiveData = true;
            this.AlertM819Z7.Name = "AlertM819Z7";
            this.AlertM819Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z7, ((bool)(resources.GetObject("AlertM819Z7.ShowHelp"))));
            this.AlertM819Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z6, "AlertM819Z6");
            this.AlertM819Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone6", true));
            this.AlertM819Z6.LiveData = true;
            this.AlertM819Z6.Name = "AlertM819Z6";
            this.AlertM819Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z6, ((bool)(resources.GetObject("AlertM819Z6.ShowHelp"))));
            this.AlertM819Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z3, "AlertM819Z3");
            this.AlertM819Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone3", true));
            this.AlertM819Z3.LiveData = true;
            this.AlertM819Z3.Name = "AlertM819Z3";
            this.AlertM819Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z3, ((bool)(resources.GetObject("AlertM819Z3.ShowHelp"))));
            this.AlertM819Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z5, "AlertM819Z5");
            this.AlertM819Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone5", true));
            this.AlertM819Z5.LiveData = true;
            this.AlertM819Z5.Name = "AlertM819Z5";
            this.AlertM819Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z5, ((bool)(resources.GetObject("AlertM819Z5.ShowHelp"))));
            this.AlertM819Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z2, "AlertM819Z2");
            this.AlertM819Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone2", true));
            this.AlertM819Z2.LiveData = true;
            this.AlertM819Z2.Name = "AlertM819Z2";
            this.AlertM819Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z2, ((bool)(resources.GetObject("AlertM819Z2.ShowHelp"))));
            this.AlertM819Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM819Z1, "AlertM819Z1");
            this.AlertM819Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM819Zone1", true));
            this.AlertM819Z1.LiveData = true;
            this.AlertM819Z1.Name = "AlertM819Z1";
            this.AlertM819Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM819Z1, ((bool)(resources.GetObject("AlertM819Z1.ShowHelp"))));
            this.AlertM819Z1.UseVisualStyleBackColor = true;

            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z8);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z4);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z7);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z6);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z3);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z5);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z2);
            this.groupBoxM820Triggers.Controls.Add(this.AlertM820Z1);
            this.groupBoxM820Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM820Triggers, "groupBoxM820Triggers");
            this.groupBoxM820Triggers.Name = "groupBoxM820Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM820Triggers, ((bool)(resources.GetObject("groupBoxM820Triggers.ShowHelp"))));
            this.groupBoxM820Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM820Z8, "AlertM820Z8");
            this.AlertM820Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone8", true));
            this.AlertM820Z8.LiveData = true;
            this.AlertM820Z8.Name = "AlertM820Z8";
            this.AlertM820Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z8, ((bool)(resources.GetObject("AlertM820Z8.ShowHelp"))));
            this.AlertM820Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z4, "AlertM820Z4");
            this.AlertM820Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone4", true));
            this.AlertM820Z4.LiveData = true;
            this.AlertM820Z4.Name = "AlertM820Z4";
            this.AlertM820Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z4, ((bool)(resources.GetObject("AlertM820Z4.ShowHelp"))));
            this.AlertM820Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z7, "AlertM820Z7");
            this.AlertM820Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone7", true));
            this.AlertM820Z7.LiveData = true;
            this.AlertM820Z7.Name = "AlertM820Z7";
            this.AlertM820Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z7, ((bool)(resources.GetObject("AlertM820Z7.ShowHelp"))));
            this.AlertM820Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z6, "AlertM820Z6");
            this.AlertM820Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone6", true));
            this.AlertM820Z6.LiveData = true;
            this.AlertM820Z6.Name = "AlertM820Z6";
            this.AlertM820Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z6, ((bool)(resources.GetObject("AlertM820Z6.ShowHelp"))));
            this.AlertM820Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z3, "AlertM820Z3");
            this.AlertM820Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone3", true));
            this.AlertM820Z3.LiveData = true;
            this.AlertM820Z3.Name = "AlertM820Z3";
            this.AlertM820Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z3, ((bool)(resources.GetObject("AlertM820Z3.ShowHelp"))));
            this.AlertM820Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z5, "AlertM820Z5");
            this.AlertM820Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone5", true));
            this.AlertM820Z5.LiveData = true;
            this.AlertM820Z5.Name = "AlertM820Z5";
            this.AlertM820Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z5, ((bool)(resources.GetObject("AlertM820Z5.ShowHelp"))));
            this.AlertM820Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z2, "AlertM820Z2");
            this.AlertM820Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone2", true));
            this.AlertM820Z2.LiveData = true;
            this.AlertM820Z2.Name = "AlertM820Z2";
            this.AlertM820Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z2, ((bool)(resources.GetObject("AlertM820Z2.ShowHelp"))));
            this.AlertM820Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM820Z1, "AlertM820Z1");
            this.AlertM820Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone1", true));
            this.AlertM820Z1.LiveData = true;
            this.AlertM820Z1.Name = "AlertM820Z1";
            this.AlertM820Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z1, ((bool)(resources.GetObject("AlertM820Z1.ShowHelp"))));
            this.AlertM820Z1.UseVisualStyleBackColor = true;

            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z8);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z4);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z7);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z6);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z3);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z5);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z2);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z1);
            this.groupBoxM821Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM821Triggers, "groupBoxM821Triggers");
            this.groupBoxM821Triggers.Name = "groupBoxM821Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM821Triggers, ((bool)(resources.GetObject("groupBoxM821Triggers.ShowHelp"))));
            this.groupBoxM821Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM821Z8, "AlertM821Z8");
            this.AlertM821Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone8", true));
            this.AlertM821Z8.LiveData = true;
            this.AlertM821Z8.Name = "AlertM821Z8";
            this.AlertM821Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z8, ((bool)(resources.GetObject("AlertM821Z8.ShowHelp"))));
            this.AlertM821Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z4, "AlertM821Z4");
            this.AlertM821Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone4", true));
            this.AlertM821Z4.LiveData = true;
            this.AlertM821Z4.Name = "AlertM821Z4";
            this.AlertM821Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z4, ((bool)(resources.GetObject("AlertM821Z4.ShowHelp"))));
            this.AlertM821Z4.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z7, "AlertM821Z7");
            this.AlertM821Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone7", true));
            this.AlertM821Z7.LiveData = true;
            this.AlertM821Z7.Name = "AlertM821Z7";
            this.AlertM821Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z7, ((bool)(resources.GetObject("AlertM821Z7.ShowHelp"))));
            this.AlertM821Z7.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z6, "AlertM821Z6");
            this.AlertM821Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone6", true));
            this.AlertM821Z6.LiveData = true;
            this.AlertM821Z6.Name = "AlertM821Z6";
            this.AlertM821Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z6, ((bool)(resources.GetObject("AlertM821Z6.ShowHelp"))));
            this.AlertM821Z6.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z3, "AlertM821Z3");
            this.AlertM821Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone3", true));
            this.AlertM821Z3.LiveData = true;
            this.AlertM821Z3.Name = "AlertM821Z3";
            this.AlertM821Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z3, ((bool)(resources.GetObject("AlertM821Z3.ShowHelp"))));
            this.AlertM821Z3.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z5, "AlertM821Z5");
            this.AlertM821Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone5", true));
            this.AlertM821Z5.LiveData = true;
            this.AlertM821Z5.Name = "AlertM821Z5";
            this.AlertM821Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z5, ((bool)(resources.GetObject("AlertM821Z5.ShowHelp"))));
            this.AlertM821Z5.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z2, "AlertM821Z2");
            this.AlertM821Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone2", true));
            this.AlertM821Z2.LiveData = true;
            this.AlertM821Z2.Name = "AlertM821Z2";
            this.AlertM821Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z2, ((bool)(resources.GetObject("AlertM821Z2.ShowHelp"))));
            this.AlertM821Z2.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM821Z1, "AlertM821Z1");
            this.AlertM821Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone1", true));
            this.AlertM821Z1.LiveData = true;
            this.AlertM821Z1.Name = "AlertM821Z1";
            this.AlertM821Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z1, ((bool)(resources.GetObject("AlertM821Z1.ShowHelp"))));
            this.AlertM821Z1.UseVisualStyleBackColor = true;

            this.tabPageM82224.Controls.Add(this.groupBoxM822Triggers);
            this.tabPageM82224.Controls.Add(this.groupBoxM823Triggers);
            this.tabPageM82224.Controls.Add(this.groupBoxM824Triggers);
            resources.ApplyResources(this.tabPageM82224, "tabPageM82224");
            this.tabPageM82224.Name = "tabPageM82224";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageM82224, ((bool)(resources.GetObject("tabPageM82224.ShowHelp"))));
            this.tabPageM82224.UseVisualStyleBackColor = true;

            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z8);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z4);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z7);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z6);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z3);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z5);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z2);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z1);
            this.groupBoxM822Triggers.ExtValue = ((System.Int64)(0));
            resources.ApplyResources(this.groupBoxM822Triggers, "groupBoxM822Triggers");
            this.groupBoxM822Triggers.Name = "groupBoxM822Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM822Triggers, ((bool)(resources.GetObject("groupBoxM822Triggers.ShowHelp"))));
            this.groupBoxM822Triggers.TabStop = false;

            resources.ApplyResources(this.AlertM822Z8, "AlertM822Z8");
            this.AlertM822Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone8", true));
            this.AlertM822Z8.LiveData = true;
            this.AlertM822Z8.Name = "AlertM822Z8";
            this.AlertM822Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z8, ((bool)(resources.GetObject("AlertM822Z8.ShowHelp"))));
            this.AlertM822Z8.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.AlertM822Z4, "AlertM822Z4");
            this.AlertM822Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone4", true));
            this.AlertM822Z4.LiveData = true;
            this.AlertM822Z4.Name = "AlertM822Z4";
            this.AlertM822Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z4, ((bool)(resources.GetObject("AlertM822Z4.ShowHelp"))));
            this.AlertM822Z4.UseVisualStyleBackColor = true;
        }

        #endregion////
    }
}
