using System.Windows.Forms;
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class NetLinkObjectEditControl
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
            // 
            // AlertM820Z4
            // 
            this.AlertM820Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertM820Zone4", true));
            this.AlertM820Z4.LiveData = true;
            this.AlertM820Z4.Name = "AlertM820Z4";
            this.AlertM820Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z4, ((bool)(resources.GetObject("AlertM820Z4.ShowHelp"))));
            this.AlertM820Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM820Z7
            // 
            resources.ApplyResources(this.AlertM820Z7, "AlertM820Z7");
            this.AlertM820Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone7", true));
            this.AlertM820Z7.LiveData = true;
            this.AlertM820Z7.Name = "AlertM820Z7";
            this.AlertM820Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z7, ((bool)(resources.GetObject("AlertM820Z7.ShowHelp"))));
            this.AlertM820Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM820Z6
            // 
            resources.ApplyResources(this.AlertM820Z6, "AlertM820Z6");
            this.AlertM820Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone6", true));
            this.AlertM820Z6.LiveData = true;
            this.AlertM820Z6.Name = "AlertM820Z6";
            this.AlertM820Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z6, ((bool)(resources.GetObject("AlertM820Z6.ShowHelp"))));
            this.AlertM820Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM820Z3
            // 
            resources.ApplyResources(this.AlertM820Z3, "AlertM820Z3");
            this.AlertM820Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone3", true));
            this.AlertM820Z3.LiveData = true;
            this.AlertM820Z3.Name = "AlertM820Z3";
            this.AlertM820Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z3, ((bool)(resources.GetObject("AlertM820Z3.ShowHelp"))));
            this.AlertM820Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM820Z5
            // 
            resources.ApplyResources(this.AlertM820Z5, "AlertM820Z5");
            this.AlertM820Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone5", true));
            this.AlertM820Z5.LiveData = true;
            this.AlertM820Z5.Name = "AlertM820Z5";
            this.AlertM820Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z5, ((bool)(resources.GetObject("AlertM820Z5.ShowHelp"))));
            this.AlertM820Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM820Z2
            // 
            resources.ApplyResources(this.AlertM820Z2, "AlertM820Z2");
            this.AlertM820Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone2", true));
            this.AlertM820Z2.LiveData = true;
            this.AlertM820Z2.Name = "AlertM820Z2";
            this.AlertM820Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z2, ((bool)(resources.GetObject("AlertM820Z2.ShowHelp"))));
            this.AlertM820Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM820Z1
            // 
            resources.ApplyResources(this.AlertM820Z1, "AlertM820Z1");
            this.AlertM820Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM820Zone1", true));
            this.AlertM820Z1.LiveData = true;
            this.AlertM820Z1.Name = "AlertM820Z1";
            this.AlertM820Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM820Z1, ((bool)(resources.GetObject("AlertM820Z1.ShowHelp"))));
            this.AlertM820Z1.UseVisualStyleBackColor = true;
            // 
            // groupBoxM821Triggers
            // 
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z8);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z4);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z7);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z6);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z3);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z5);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z2);
            this.groupBoxM821Triggers.Controls.Add(this.AlertM821Z1);
                    this.groupBoxM821Triggers.ExtValue = 0;
            resources.ApplyResources(this.groupBoxM821Triggers, "groupBoxM821Triggers");
            this.groupBoxM821Triggers.Name = "groupBoxM821Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM821Triggers, ((bool)(resources.GetObject("groupBoxM821Triggers.ShowHelp"))));
            this.groupBoxM821Triggers.TabStop = false;
            // 
            // AlertM821Z8
            // 
            resources.ApplyResources(this.AlertM821Z8, "AlertM821Z8");
            this.AlertM821Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone8", true));
            this.AlertM821Z8.LiveData = true;
            this.AlertM821Z8.Name = "AlertM821Z8";
            this.AlertM821Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z8, ((bool)(resources.GetObject("AlertM821Z8.ShowHelp"))));
            this.AlertM821Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z4
            // 
            resources.ApplyResources(this.AlertM821Z4, "AlertM821Z4");
            this.AlertM821Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone4", true));
            this.AlertM821Z4.LiveData = true;
            this.AlertM821Z4.Name = "AlertM821Z4";
            this.AlertM821Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z4, ((bool)(resources.GetObject("AlertM821Z4.ShowHelp"))));
            this.AlertM821Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z7
            // 
            resources.ApplyResources(this.AlertM821Z7, "AlertM821Z7");
            this.AlertM821Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone7", true));
            this.AlertM821Z7.LiveData = true;
            this.AlertM821Z7.Name = "AlertM821Z7";
            this.AlertM821Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z7, ((bool)(resources.GetObject("AlertM821Z7.ShowHelp"))));
            this.AlertM821Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z6
            // 
            resources.ApplyResources(this.AlertM821Z6, "AlertM821Z6");
            this.AlertM821Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone6", true));
            this.AlertM821Z6.LiveData = true;
            this.AlertM821Z6.Name = "AlertM821Z6";
            this.AlertM821Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z6, ((bool)(resources.GetObject("AlertM821Z6.ShowHelp"))));
            this.AlertM821Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z3
            // 
            resources.ApplyResources(this.AlertM821Z3, "AlertM821Z3");
            this.AlertM821Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone3", true));
            this.AlertM821Z3.LiveData = true;
            this.AlertM821Z3.Name = "AlertM821Z3";
            this.AlertM821Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z3, ((bool)(resources.GetObject("AlertM821Z3.ShowHelp"))));
            this.AlertM821Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z5
            // 
            resources.ApplyResources(this.AlertM821Z5, "AlertM821Z5");
            this.AlertM821Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone5", true));
            this.AlertM821Z5.LiveData = true;
            this.AlertM821Z5.Name = "AlertM821Z5";
            this.AlertM821Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z5, ((bool)(resources.GetObject("AlertM821Z5.ShowHelp"))));
            this.AlertM821Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z2
            // 
            resources.ApplyResources(this.AlertM821Z2, "AlertM821Z2");
            this.AlertM821Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone2", true));
            this.AlertM821Z2.LiveData = true;
            this.AlertM821Z2.Name = "AlertM821Z2";
            this.AlertM821Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z2, ((bool)(resources.GetObject("AlertM821Z2.ShowHelp"))));
            this.AlertM821Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM821Z1
            // 
            resources.ApplyResources(this.AlertM821Z1, "AlertM821Z1");
            this.AlertM821Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM821Zone1", true));
            this.AlertM821Z1.LiveData = true;
            this.AlertM821Z1.Name = "AlertM821Z1";
            this.AlertM821Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM821Z1, ((bool)(resources.GetObject("AlertM821Z1.ShowHelp"))));
            this.AlertM821Z1.UseVisualStyleBackColor = true;
            // 
            // tabPageM82224
            // 
            this.tabPageM82224.Controls.Add(this.groupBoxM822Triggers);
            this.tabPageM82224.Controls.Add(this.groupBoxM823Triggers);
            this.tabPageM82224.Controls.Add(this.groupBoxM824Triggers);
            resources.ApplyResources(this.tabPageM82224, "tabPageM82224");
            this.tabPageM82224.Name = "tabPageM82224";
            this.tabPageM82224.UseVisualStyleBackColor = true;
            // 
            // groupBoxM822Triggers
            // 
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z8);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z4);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z7);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z6);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z3);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z5);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z2);
            this.groupBoxM822Triggers.Controls.Add(this.AlertM822Z1);
                    this.groupBoxM822Triggers.ExtValue = 0;
            resources.ApplyResources(this.groupBoxM822Triggers, "groupBoxM822Triggers");
            this.groupBoxM822Triggers.Name = "groupBoxM822Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM822Triggers, ((bool)(resources.GetObject("groupBoxM822Triggers.ShowHelp"))));
            this.groupBoxM822Triggers.TabStop = false;
            // 
            // AlertM822Z8
            // 
            resources.ApplyResources(this.AlertM822Z8, "AlertM822Z8");
            this.AlertM822Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone8", true));
            this.AlertM822Z8.LiveData = true;
            this.AlertM822Z8.Name = "AlertM822Z8";
            this.AlertM822Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z8, ((bool)(resources.GetObject("AlertM822Z8.ShowHelp"))));
            this.AlertM822Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z4
            // 
            resources.ApplyResources(this.AlertM822Z4, "AlertM822Z4");
            this.AlertM822Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone4", true));
            this.AlertM822Z4.LiveData = true;
            this.AlertM822Z4.Name = "AlertM822Z4";
            this.AlertM822Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z4, ((bool)(resources.GetObject("AlertM822Z4.ShowHelp"))));
            this.AlertM822Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z7
            // 
            resources.ApplyResources(this.AlertM822Z7, "AlertM822Z7");
            this.AlertM822Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone7", true));
            this.AlertM822Z7.LiveData = true;
            this.AlertM822Z7.Name = "AlertM822Z7";
            this.AlertM822Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z7, ((bool)(resources.GetObject("AlertM822Z7.ShowHelp"))));
            this.AlertM822Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z6
            // 
            resources.ApplyResources(this.AlertM822Z6, "AlertM822Z6");
            this.AlertM822Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone6", true));
            this.AlertM822Z6.LiveData = true;
            this.AlertM822Z6.Name = "AlertM822Z6";
            this.AlertM822Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z6, ((bool)(resources.GetObject("AlertM822Z6.ShowHelp"))));
            this.AlertM822Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z3
            // 
            resources.ApplyResources(this.AlertM822Z3, "AlertM822Z3");
            this.AlertM822Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone3", true));
            this.AlertM822Z3.LiveData = true;
            this.AlertM822Z3.Name = "AlertM822Z3";
            this.AlertM822Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z3, ((bool)(resources.GetObject("AlertM822Z3.ShowHelp"))));
            this.AlertM822Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z5
            // 
            resources.ApplyResources(this.AlertM822Z5, "AlertM822Z5");
            this.AlertM822Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone5", true));
            this.AlertM822Z5.LiveData = true;
            this.AlertM822Z5.Name = "AlertM822Z5";
            this.AlertM822Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z5, ((bool)(resources.GetObject("AlertM822Z5.ShowHelp"))));
            this.AlertM822Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z2
            // 
            resources.ApplyResources(this.AlertM822Z2, "AlertM822Z2");
            this.AlertM822Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone2", true));
            this.AlertM822Z2.LiveData = true;
            this.AlertM822Z2.Name = "AlertM822Z2";
            this.AlertM822Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z2, ((bool)(resources.GetObject("AlertM822Z2.ShowHelp"))));
            this.AlertM822Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z1
            // 
            resources.ApplyResources(this.AlertM822Z1, "AlertM822Z1");
            this.AlertM822Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone1", true));
            this.AlertM822Z1.LiveData = true;
            this.AlertM822Z1.Name = "AlertM822Z1";
            this.AlertM822Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z1, ((bool)(resources.GetObject("AlertM822Z1.ShowHelp"))));
            this.AlertM822Z1.UseVisualStyleBackColor = true;
            // 
            // groupBoxM823Triggers
            // 
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z8);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z4);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z7);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z6);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z3);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z5);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z2);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z1);
                    this.groupBoxM823Triggers.ExtValue = 0;
            resources.ApplyResources(this.groupBoxM823Triggers, "groupBoxM823Triggers");
            this.groupBoxM823Triggers.Name = "groupBoxM823Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM823Triggers, ((bool)(resources.GetObject("groupBoxM823Triggers.ShowHelp"))));
            this.groupBoxM823Triggers.TabStop = false;
            // 
            // AlertM823Z8
            // 
            resources.ApplyResources(this.AlertM823Z8, "AlertM823Z8");
            this.AlertM823Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone8", true));
            this.AlertM823Z8.LiveData = true;
            this.AlertM823Z8.Name = "AlertM823Z8";
            this.AlertM823Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z8, ((bool)(resources.GetObject("AlertM823Z8.ShowHelp"))));
            this.AlertM823Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z4
            // 
            resources.ApplyResources(this.AlertM823Z4, "AlertM823Z4");
            this.AlertM823Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone4", true));
            this.AlertM823Z4.LiveData = true;
            this.AlertM823Z4.Name = "AlertM823Z4";
            this.AlertM823Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z4, ((bool)(resources.GetObject("AlertM823Z4.ShowHelp"))));
            this.AlertM823Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z7
            // 
            resources.ApplyResources(this.AlertM823Z7, "AlertM823Z7");
            this.AlertM823Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone7", true));
            this.AlertM823Z7.LiveData = true;
            this.AlertM823Z7.Name = "AlertM823Z7";
            this.AlertM823Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z7, ((bool)(resources.GetObject("AlertM823Z7.ShowHelp"))));
            this.AlertM823Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z6
            // 
            resources.ApplyResources(this.AlertM823Z6, "AlertM823Z6");
            this.AlertM823Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone6", true));
            this.AlertM823Z6.LiveData = true;
            this.AlertM823Z6.Name = "AlertM823Z6";
            this.AlertM823Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z6, ((bool)(resources.GetObject("AlertM823Z6.ShowHelp"))));
            this.AlertM823Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z3
            // 
            resources.ApplyResources(this.AlertM823Z3, "AlertM823Z3");
            this.AlertM823Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone3", true));
            this.AlertM823Z3.LiveData = true;
            this.AlertM823Z3.Name = "AlertM823Z3";
            this.AlertM823Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z3, ((bool)(resources.GetObject("AlertM823Z3.ShowHelp"))));
            this.AlertM823Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z5
            // 
            resources.ApplyResources(this.AlertM823Z5, "AlertM823Z5");
            this.AlertM823Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone5", true));
            this.AlertM823Z5.LiveData = true;
            this.AlertM823Z5.Name = "AlertM823Z5";
            this.AlertM823Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z5, ((bool)(resources.GetObject("AlertM823Z5.ShowHelp"))));
            this.AlertM823Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z2
            // 
            resources.ApplyResources(this.AlertM823Z2, "AlertM823Z2");
            this.AlertM823Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone2", true));
            this.AlertM823Z2.LiveData = true;
            this.AlertM823Z2.Name = "AlertM823Z2";
            this.AlertM823Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z2, ((bool)(resources.GetObject("AlertM823Z2.ShowHelp"))));
            this.AlertM823Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z1
            // 
            resources.ApplyResources(this.AlertM823Z1, "AlertM823Z1");
            this.AlertM823Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone1", true));
            this.AlertM823Z1.LiveData = true;
            this.AlertM823Z1.Name = "AlertM823Z1";
            this.AlertM823Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z1, ((bool)(resources.GetObject("AlertM823Z1.ShowHelp"))));
            this.AlertM823Z1.UseVisualStyleBackColor = true;
            // 
            // groupBoxM824Triggers
            // 
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z8);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z4);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z7);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z6);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z3);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z5);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z2);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z1);
                    this.groupBoxM824Triggers.ExtValue = 0;
            resources.ApplyResources(this.groupBoxM824Triggers, "groupBoxM824Triggers");
            this.groupBoxM824Triggers.Name = "groupBoxM824Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM824Triggers, ((bool)(resources.GetObject("groupBoxM824Triggers.ShowHelp"))));
            this.groupBoxM824Triggers.TabStop = false;
            // 
            // AlertM824Z8
            // 
            resources.ApplyResources(this.AlertM824Z8, "AlertM824Z8");
            this.AlertM824Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone8", true));
            this.AlertM824Z8.LiveData = true;
            this.AlertM824Z8.Name = "AlertM824Z8";
            this.AlertM824Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z8, ((bool)(resources.GetObject("AlertM824Z8.ShowHelp"))));
            this.AlertM824Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z4
            // 
            resources.ApplyResources(this.AlertM824Z4, "AlertM824Z4");
            this.AlertM824Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone4", true));
            this.AlertM824Z4.LiveData = true;
            this.AlertM824Z4.Name = "AlertM824Z4";
            this.AlertM824Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z4, ((bool)(resources.GetObject("AlertM824Z4.ShowHelp"))));
            this.AlertM824Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z7
            // 
            resources.ApplyResources(this.AlertM824Z7, "AlertM824Z7");
            this.AlertM824Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone7", true));
            this.AlertM824Z7.LiveData = true;
            this.AlertM824Z7.Name = "AlertM824Z7";
            this.AlertM824Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z7, ((bool)(resources.GetObject("AlertM824Z7.ShowHelp"))));
            this.AlertM824Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z6
            // 
            resources.ApplyResources(this.AlertM824Z6, "AlertM824Z6");
            this.AlertM824Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone6", true));
            this.AlertM824Z6.LiveData = true;
            this.AlertM824Z6.Name = "AlertM824Z6";
            this.AlertM824Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z6, ((bool)(resources.GetObject("AlertM824Z6.ShowHelp"))));
            this.AlertM824Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z3
            // 
            resources.ApplyResources(this.AlertM824Z3, "AlertM824Z3");
            this.AlertM824Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone3", true));
            this.AlertM824Z3.LiveData = true;
            this.AlertM824Z3.Name = "AlertM824Z3";
            this.AlertM824Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z3, ((bool)(resources.GetObject("AlertM824Z3.ShowHelp"))));
            this.AlertM824Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z5
            // 
            resources.ApplyResources(this.AlertM824Z5, "AlertM824Z5");
            this.AlertM824Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone5", true));
            this.AlertM824Z5.LiveData = true;
            this.AlertM824Z5.Name = "AlertM824Z5";
            this.AlertM824Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z5, ((bool)(resources.GetObject("AlertM824Z5.ShowHelp"))));
            this.AlertM824Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z2
            // 
            resources.ApplyResources(this.AlertM824Z2, "AlertM824Z2");
            this.AlertM824Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone2", true));
            this.AlertM824Z2.LiveData = true;
            this.AlertM824Z2.Name = "AlertM824Z2";
            this.AlertM824Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z2, ((bool)(resources.GetObject("AlertM824Z2.ShowHelp"))));
            this.AlertM824Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z1
            // 
            resources.ApplyResources(this.AlertM824Z1, "AlertM824Z1");
            this.AlertM824Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone1", true));
            this.AlertM824Z1.LiveData = true;
            this.AlertM824Z1.Name = "AlertM824Z1";
            this.AlertM824Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z1, ((bool)(resources.GetObject("AlertM824Z1.ShowHelp"))));
            this.AlertM824Z1.UseVisualStyleBackColor = true;
            // 
            // tabPageSD13
            // 
            this.tabPageSD13.Controls.Add(this.groupBox28);
            this.tabPageSD13.Controls.Add(this.groupBox27);
            this.tabPageSD13.Controls.Add(this.groupBox25);
            resources.ApplyResources(this.tabPageSD13, "tabPageSD13");
            this.tabPageSD13.Name = "tabPageSD13";
            this.tabPageSD13.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.AlertSD163Z16);
            this.groupBox28.Controls.Add(this.AlertSD163Z12);
            this.groupBox28.Controls.Add(this.AlertSD163Z4);
            this.groupBox28.Controls.Add(this.AlertSD163Z8);
            this.groupBox28.Controls.Add(this.AlertSD163Z11);
            this.groupBox28.Controls.Add(this.AlertSD163Z5);
            this.groupBox28.Controls.Add(this.AlertSD163Z15);
            this.groupBox28.Controls.Add(this.AlertSD163Z10);
            this.groupBox28.Controls.Add(this.AlertSD163Z6);
            this.groupBox28.Controls.Add(this.AlertSD163Z3);
            this.groupBox28.Controls.Add(this.AlertSD163Z14);
            this.groupBox28.Controls.Add(this.AlertSD163Z9);
            this.groupBox28.Controls.Add(this.AlertSD163Z13);
            this.groupBox28.Controls.Add(this.AlertSD163Z2);
            this.groupBox28.Controls.Add(this.AlertSD163Z7);
            this.groupBox28.Controls.Add(this.AlertSD163Z1);
                    this.groupBox28.ExtValue = 0;
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.Name = "groupBox28";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox28, ((bool)(resources.GetObject("groupBox28.ShowHelp"))));
            this.groupBox28.TabStop = false;
            // 
            // AlertSD163Z16
            // 
            resources.ApplyResources(this.AlertSD163Z16, "AlertSD163Z16");
            this.AlertSD163Z16.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone16", true));
            this.AlertSD163Z16.LiveData = true;
            this.AlertSD163Z16.Name = "AlertSD163Z16";
            this.AlertSD163Z16.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z16, ((bool)(resources.GetObject("AlertSD163Z16.ShowHelp"))));
            this.AlertSD163Z16.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z12
            // 
            resources.ApplyResources(this.AlertSD163Z12, "AlertSD163Z12");
            this.AlertSD163Z12.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone12", true));
            this.AlertSD163Z12.LiveData = true;
            this.AlertSD163Z12.Name = "AlertSD163Z12";
            this.AlertSD163Z12.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z12, ((bool)(resources.GetObject("AlertSD163Z12.ShowHelp"))));
            this.AlertSD163Z12.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z4
            // 
            resources.ApplyResources(this.AlertSD163Z4, "AlertSD163Z4");
            this.AlertSD163Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone4", true));
            this.AlertSD163Z4.LiveData = true;
            this.AlertSD163Z4.Name = "AlertSD163Z4";
            this.AlertSD163Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z4, ((bool)(resources.GetObject("AlertSD163Z4.ShowHelp"))));
            this.AlertSD163Z4.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z8
            // 
            resources.ApplyResources(this.AlertSD163Z8, "AlertSD163Z8");
            this.AlertSD163Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone8", true));
            this.AlertSD163Z8.LiveData = true;
            this.AlertSD163Z8.Name = "AlertSD163Z8";
            this.AlertSD163Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z8, ((bool)(resources.GetObject("AlertSD163Z8.ShowHelp"))));
            this.AlertSD163Z8.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z11
            // 
            resources.ApplyResources(this.AlertSD163Z11, "AlertSD163Z11");
            this.AlertSD163Z11.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone11", true));
            this.AlertSD163Z11.LiveData = true;
            this.AlertSD163Z11.Name = "AlertSD163Z11";
            this.AlertSD163Z11.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z11, ((bool)(resources.GetObject("AlertSD163Z11.ShowHelp"))));
            this.AlertSD163Z11.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z5
            // 
            resources.ApplyResources(this.AlertSD163Z5, "AlertSD163Z5");
            this.AlertSD163Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone5", true));
            this.AlertSD163Z5.LiveData = true;
            this.AlertSD163Z5.Name = "AlertSD163Z5";
            this.AlertSD163Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z5, ((bool)(resources.GetObject("AlertSD163Z5.ShowHelp"))));
            this.AlertSD163Z5.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z15
            // 
            resources.ApplyResources(this.AlertSD163Z15, "AlertSD163Z15");
            this.AlertSD163Z15.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone15", true));
            this.AlertSD163Z15.LiveData = true;
            this.AlertSD163Z15.Name = "AlertSD163Z15";
            this.AlertSD163Z15.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z15, ((bool)(resources.GetObject("AlertSD163Z15.ShowHelp"))));
            this.AlertSD163Z15.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z10
            // 
            resources.ApplyResources(this.AlertSD163Z10, "AlertSD163Z10");
            this.AlertSD163Z10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone10", true));
            this.AlertSD163Z10.LiveData = true;
            this.AlertSD163Z10.Name = "AlertSD163Z10";
            this.AlertSD163Z10.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z10, ((bool)(resources.GetObject("AlertSD163Z10.ShowHelp"))));
            this.AlertSD163Z10.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z6
            // 
            resources.ApplyResources(this.AlertSD163Z6, "AlertSD163Z6");
            this.AlertSD163Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone6", true));
            this.AlertSD163Z6.LiveData = true;
            this.AlertSD163Z6.Name = "AlertSD163Z6";
            this.AlertSD163Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z6, ((bool)(resources.GetObject("AlertSD163Z6.ShowHelp"))));
            this.AlertSD163Z6.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z3
            // 
            resources.ApplyResources(this.AlertSD163Z3, "AlertSD163Z3");
            this.AlertSD163Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone3", true));
            this.AlertSD163Z3.LiveData = true;
            this.AlertSD163Z3.Name = "AlertSD163Z3";
            this.AlertSD163Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z3, ((bool)(resources.GetObject("AlertSD163Z3.ShowHelp"))));
            this.AlertSD163Z3.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z14
            // 
            resources.ApplyResources(this.AlertSD163Z14, "AlertSD163Z14");
            this.AlertSD163Z14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone14", true));
            this.AlertSD163Z14.LiveData = true;
            this.AlertSD163Z14.Name = "AlertSD163Z14";
            this.AlertSD163Z14.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z14, ((bool)(resources.GetObject("AlertSD163Z14.ShowHelp"))));
            this.AlertSD163Z14.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z9
            // 
            resources.ApplyResources(this.AlertSD163Z9, "AlertSD163Z9");
            this.AlertSD163Z9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone9", true));
            this.AlertSD163Z9.LiveData = true;
            this.AlertSD163Z9.Name = "AlertSD163Z9";
            this.AlertSD163Z9.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z9, ((bool)(resources.GetObject("AlertSD163Z9.ShowHelp"))));
            this.AlertSD163Z9.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z13
            // 
            resources.ApplyResources(this.AlertSD163Z13, "AlertSD163Z13");
            this.AlertSD163Z13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone13", true));
            this.AlertSD163Z13.LiveData = true;
            this.AlertSD163Z13.Name = "AlertSD163Z13";
            this.AlertSD163Z13.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z13, ((bool)(resources.GetObject("AlertSD163Z13.ShowHelp"))));
            this.AlertSD163Z13.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z2
            // 
            resources.ApplyResources(this.AlertSD163Z2, "AlertSD163Z2");
            this.AlertSD163Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone2", true));
            this.AlertSD163Z2.LiveData = true;
            this.AlertSD163Z2.Name = "AlertSD163Z2";
            this.AlertSD163Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z2, ((bool)(resources.GetObject("AlertSD163Z2.ShowHelp"))));
            this.AlertSD163Z2.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z7
            // 
            resources.ApplyResources(this.AlertSD163Z7, "AlertSD163Z7");
            this.AlertSD163Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone7", true));
            this.AlertSD163Z7.LiveData = true;
            this.AlertSD163Z7.Name = "AlertSD163Z7";
            this.AlertSD163Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z7, ((bool)(resources.GetObject("AlertSD163Z7.ShowHelp"))));
            this.AlertSD163Z7.UseVisualStyleBackColor = true;
            // 
            // AlertSD163Z1
            // 
            resources.ApplyResources(this.AlertSD163Z1, "AlertSD163Z1");
            this.AlertSD163Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD163Zone1", true));
            this.AlertSD163Z1.LiveData = true;
            this.AlertSD163Z1.Name = "AlertSD163Z1";
            this.AlertSD163Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD163Z1, ((bool)(resources.GetObject("AlertSD163Z1.ShowHelp"))));
            this.AlertSD163Z1.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.AlertSD162Z16);
            this.groupBox27.Controls.Add(this.AlertSD162Z12);
            this.groupBox27.Controls.Add(this.AlertSD162Z4);
            this.groupBox27.Controls.Add(this.AlertSD162Z8);
            this.groupBox27.Controls.Add(this.AlertSD162Z11);
            this.groupBox27.Controls.Add(this.AlertSD162Z5);
            this.groupBox27.Controls.Add(this.AlertSD162Z15);
            this.groupBox27.Controls.Add(this.AlertSD162Z10);
            this.groupBox27.Controls.Add(this.AlertSD162Z6);
            this.groupBox27.Controls.Add(this.AlertSD162Z3);
            this.groupBox27.Controls.Add(this.AlertSD162Z14);
            this.groupBox27.Controls.Add(this.AlertSD162Z9);
            this.groupBox27.Controls.Add(this.AlertSD162Z13);
            this.groupBox27.Controls.Add(this.AlertSD162Z2);
            this.groupBox27.Controls.Add(this.AlertSD162Z7);
            this.groupBox27.Controls.Add(this.AlertSD162Z1);
                    this.groupBox27.ExtValue = 0;
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.Name = "groupBox27";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox27, ((bool)(resources.GetObject("groupBox27.ShowHelp"))));
            this.groupBox27.TabStop = false;
            // 
            // AlertSD162Z16
            // 
            resources.ApplyResources(this.AlertSD162Z16, "AlertSD162Z16");
            this.AlertSD162Z16.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone16", true));
            this.AlertSD162Z16.LiveData = true;
            this.AlertSD162Z16.Name = "AlertSD162Z16";
            this.AlertSD162Z16.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z16, ((bool)(resources.GetObject("AlertSD162Z16.ShowHelp"))));
            this.AlertSD162Z16.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z12
            // 
            resources.ApplyResources(this.AlertSD162Z12, "AlertSD162Z12");
            this.AlertSD162Z12.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone12", true));
            this.AlertSD162Z12.LiveData = true;
            this.AlertSD162Z12.Name = "AlertSD162Z12";
            this.AlertSD162Z12.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z12, ((bool)(resources.GetObject("AlertSD162Z12.ShowHelp"))));
            this.AlertSD162Z12.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z4
            // 
            resources.ApplyResources(this.AlertSD162Z4, "AlertSD162Z4");
            this.AlertSD162Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone4", true));
            this.AlertSD162Z4.LiveData = true;
            this.AlertSD162Z4.Name = "AlertSD162Z4";
            this.AlertSD162Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z4, ((bool)(resources.GetObject("AlertSD162Z4.ShowHelp"))));
            this.AlertSD162Z4.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z8
            // 
            resources.ApplyResources(this.AlertSD162Z8, "AlertSD162Z8");
            this.AlertSD162Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone8", true));
            this.AlertSD162Z8.LiveData = true;
            this.AlertSD162Z8.Name = "AlertSD162Z8";
            this.AlertSD162Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z8, ((bool)(resources.GetObject("AlertSD162Z8.ShowHelp"))));
            this.AlertSD162Z8.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z11
            // 
            resources.ApplyResources(this.AlertSD162Z11, "AlertSD162Z11");
            this.AlertSD162Z11.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone11", true));
            this.AlertSD162Z11.LiveData = true;
            this.AlertSD162Z11.Name = "AlertSD162Z11";
            this.AlertSD162Z11.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z11, ((bool)(resources.GetObject("AlertSD162Z11.ShowHelp"))));
            this.AlertSD162Z11.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z5
            // 
            resources.ApplyResources(this.AlertSD162Z5, "AlertSD162Z5");
            this.AlertSD162Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone5", true));
            this.AlertSD162Z5.LiveData = true;
            this.AlertSD162Z5.Name = "AlertSD162Z5";
            this.AlertSD162Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z5, ((bool)(resources.GetObject("AlertSD162Z5.ShowHelp"))));
            this.AlertSD162Z5.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z15
            // 
            resources.ApplyResources(this.AlertSD162Z15, "AlertSD162Z15");
            this.AlertSD162Z15.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone15", true));
            this.AlertSD162Z15.LiveData = true;
            this.AlertSD162Z15.Name = "AlertSD162Z15";
            this.AlertSD162Z15.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z15, ((bool)(resources.GetObject("AlertSD162Z15.ShowHelp"))));
            this.AlertSD162Z15.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z10
            // 
            resources.ApplyResources(this.AlertSD162Z10, "AlertSD162Z10");
            this.AlertSD162Z10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone10", true));
            this.AlertSD162Z10.LiveData = true;
            this.AlertSD162Z10.Name = "AlertSD162Z10";
            this.AlertSD162Z10.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z10, ((bool)(resources.GetObject("AlertSD162Z10.ShowHelp"))));
            this.AlertSD162Z10.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z6
            // 
            resources.ApplyResources(this.AlertSD162Z6, "AlertSD162Z6");
            this.AlertSD162Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone6", true));
            this.AlertSD162Z6.LiveData = true;
            this.AlertSD162Z6.Name = "AlertSD162Z6";
            this.AlertSD162Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z6, ((bool)(resources.GetObject("AlertSD162Z6.ShowHelp"))));
            this.AlertSD162Z6.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z3
            // 
            resources.ApplyResources(this.AlertSD162Z3, "AlertSD162Z3");
            this.AlertSD162Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone3", true));
            this.AlertSD162Z3.LiveData = true;
            this.AlertSD162Z3.Name = "AlertSD162Z3";
            this.AlertSD162Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z3, ((bool)(resources.GetObject("AlertSD162Z3.ShowHelp"))));
            this.AlertSD162Z3.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z14
            // 
            resources.ApplyResources(this.AlertSD162Z14, "AlertSD162Z14");
            this.AlertSD162Z14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone14", true));
            this.AlertSD162Z14.LiveData = true;
            this.AlertSD162Z14.Name = "AlertSD162Z14";
            this.AlertSD162Z14.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z14, ((bool)(resources.GetObject("AlertSD162Z14.ShowHelp"))));
            this.AlertSD162Z14.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z9
            // 
            resources.ApplyResources(this.AlertSD162Z9, "AlertSD162Z9");
            this.AlertSD162Z9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone9", true));
            this.AlertSD162Z9.LiveData = true;
            this.AlertSD162Z9.Name = "AlertSD162Z9";
            this.AlertSD162Z9.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z9, ((bool)(resources.GetObject("AlertSD162Z9.ShowHelp"))));
            this.AlertSD162Z9.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z13
            // 
            resources.ApplyResources(this.AlertSD162Z13, "AlertSD162Z13");
            this.AlertSD162Z13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone13", true));
            this.AlertSD162Z13.LiveData = true;
            this.AlertSD162Z13.Name = "AlertSD162Z13";
            this.AlertSD162Z13.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z13, ((bool)(resources.GetObject("AlertSD162Z13.ShowHelp"))));
            this.AlertSD162Z13.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z2
            // 
            resources.ApplyResources(this.AlertSD162Z2, "AlertSD162Z2");
            this.AlertSD162Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone2", true));
            this.AlertSD162Z2.LiveData = true;
            this.AlertSD162Z2.Name = "AlertSD162Z2";
            this.AlertSD162Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD162Z2, ((bool)(resources.GetObject("AlertSD162Z2.ShowHelp"))));
            this.AlertSD162Z2.UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z7
            // 
            resources.ApplyResources(this.AlertSD162Z7, "AlertSD162Z7");
            this.AlertSD162Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD162Zone7", true));
            this.AlertSD162Z7.LiveData = true;
            this.AlertSD162Z7.Name = "AlertSD162Z7";
            this.AlertSD162Z7.ReadOnlyProperty = false;
        }
    }
}
