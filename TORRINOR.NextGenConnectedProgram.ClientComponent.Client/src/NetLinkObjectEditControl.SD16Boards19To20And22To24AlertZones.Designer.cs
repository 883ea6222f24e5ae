namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl
        : global::System.Windows.Forms.UserControl,
            global::SoftwareHouse.CrossFire.Client.Core.IClientComponentControlBuilder,
            global::SoftwareHouse.CrossFire.Client.Core.IClientComponentControlEvents,
            global::SoftwareHouse.CrossFire.Client.Core.ISupportedCommonTabs
    {
        private void InitializeComponentPart13()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::TORRINOR.NextGenConnectedProgram.ClientComponent.Client.NetLinkObjectEditControl));

            // SD1620 - Z12
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z12, (bool)resources.GetObject("AlertSD1620Z12.ShowHelp"));
            this.AlertSD1620Z12.UseVisualStyleBackColor = true;
            
            // SD1620 - Z04
            resources.ApplyResources(this.AlertSD1620Z4, "AlertSD1620Z4");
            this.AlertSD1620Z4.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone4", true));
            this.AlertSD1620Z4.LiveData = true;
            this.AlertSD1620Z4.Name = "AlertSD1620Z4";
            this.AlertSD1620Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z4, (bool)resources.GetObject("AlertSD1620Z4.ShowHelp"));
            this.AlertSD1620Z4.UseVisualStyleBackColor = true;
            
            // SD1620 - Z08
            resources.ApplyResources(this.AlertSD1620Z8, "AlertSD1620Z8");
            this.AlertSD1620Z8.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone8", true));
            this.AlertSD1620Z8.LiveData = true;
            this.AlertSD1620Z8.Name = "AlertSD1620Z8";
            this.AlertSD1620Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z8, (bool)resources.GetObject("AlertSD1620Z8.ShowHelp"));
            this.AlertSD1620Z8.UseVisualStyleBackColor = true;
            
            // SD1620 - Z11
            resources.ApplyResources(this.AlertSD1620Z11, "AlertSD1620Z11");
            this.AlertSD1620Z11.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone11", true));
            this.AlertSD1620Z11.LiveData = true;
            this.AlertSD1620Z11.Name = "AlertSD1620Z11";
            this.AlertSD1620Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z11, (bool)resources.GetObject("AlertSD1620Z11.ShowHelp"));
            this.AlertSD1620Z11.UseVisualStyleBackColor = true;
            
            // SD1620 - Z05
            resources.ApplyResources(this.AlertSD1620Z5, "AlertSD1620Z5");
            this.AlertSD1620Z5.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone5", true));
            this.AlertSD1620Z5.LiveData = true;
            this.AlertSD1620Z5.Name = "AlertSD1620Z5";
            this.AlertSD1620Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z5, (bool)resources.GetObject("AlertSD1620Z5.ShowHelp"));
            this.AlertSD1620Z5.UseVisualStyleBackColor = true;
            
            // SD1620 - Z15
            resources.ApplyResources(this.AlertSD1620Z15, "AlertSD1620Z15");
            this.AlertSD1620Z15.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone15", true));
            this.AlertSD1620Z15.LiveData = true;
            this.AlertSD1620Z15.Name = "AlertSD1620Z15";
            this.AlertSD1620Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z15, (bool)resources.GetObject("AlertSD1620Z15.ShowHelp"));
            this.AlertSD1620Z15.UseVisualStyleBackColor = true;
            
            // SD1620 - Z10
            resources.ApplyResources(this.AlertSD1620Z10, "AlertSD1620Z10");
            this.AlertSD1620Z10.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone10", true));
            this.AlertSD1620Z10.LiveData = true;
            this.AlertSD1620Z10.Name = "AlertSD1620Z10";
            this.AlertSD1620Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z10, (bool)resources.GetObject("AlertSD1620Z10.ShowHelp"));
            this.AlertSD1620Z10.UseVisualStyleBackColor = true;
            
            // SD1620 - Z06
            resources.ApplyResources(this.AlertSD1620Z6, "AlertSD1620Z6");
            this.AlertSD1620Z6.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone6", true));
            this.AlertSD1620Z6.LiveData = true;
            this.AlertSD1620Z6.Name = "AlertSD1620Z6";
            this.AlertSD1620Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z6, (bool)resources.GetObject("AlertSD1620Z6.ShowHelp"));
            this.AlertSD1620Z6.UseVisualStyleBackColor = true;
            
            // SD1620 - Z03
            resources.ApplyResources(this.AlertSD1620Z3, "AlertSD1620Z3");
            this.AlertSD1620Z3.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone3", true));
            this.AlertSD1620Z3.LiveData = true;
            this.AlertSD1620Z3.Name = "AlertSD1620Z3";
            this.AlertSD1620Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z3, (bool)resources.GetObject("AlertSD1620Z3.ShowHelp"));
            this.AlertSD1620Z3.UseVisualStyleBackColor = true;
            
            // SD1620 - Z14
            resources.ApplyResources(this.AlertSD1620Z14, "AlertSD1620Z14");
            this.AlertSD1620Z14.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone14", true));
            this.AlertSD1620Z14.LiveData = true;
            this.AlertSD1620Z14.Name = "AlertSD1620Z14";
            this.AlertSD1620Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z14, (bool)resources.GetObject("AlertSD1620Z14.ShowHelp"));
            this.AlertSD1620Z14.UseVisualStyleBackColor = true;
            
            // SD1620 - Z09
            resources.ApplyResources(this.AlertSD1620Z9, "AlertSD1620Z9");
            this.AlertSD1620Z9.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone9", true));
            this.AlertSD1620Z9.LiveData = true;
            this.AlertSD1620Z9.Name = "AlertSD1620Z9";
            this.AlertSD1620Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z9, (bool)resources.GetObject("AlertSD1620Z9.ShowHelp"));
            this.AlertSD1620Z9.UseVisualStyleBackColor = true;
            
            // SD1620 - Z13
            resources.ApplyResources(this.AlertSD1620Z13, "AlertSD1620Z13");
            this.AlertSD1620Z13.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone13", true));
            this.AlertSD1620Z13.LiveData = true;
            this.AlertSD1620Z13.Name = "AlertSD1620Z13";
            this.AlertSD1620Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z13, (bool)resources.GetObject("AlertSD1620Z13.ShowHelp"));
            this.AlertSD1620Z13.UseVisualStyleBackColor = true;
            
            // SD1620 - Z02
            resources.ApplyResources(this.AlertSD1620Z2, "AlertSD1620Z2");
            this.AlertSD1620Z2.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone2", true));
            this.AlertSD1620Z2.LiveData = true;
            this.AlertSD1620Z2.Name = "AlertSD1620Z2";
            this.AlertSD1620Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z2, (bool)resources.GetObject("AlertSD1620Z2.ShowHelp"));
            this.AlertSD1620Z2.UseVisualStyleBackColor = true;
            
            // SD1620 - Z07
            resources.ApplyResources(this.AlertSD1620Z7, "AlertSD1620Z7");
            this.AlertSD1620Z7.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone7", true));
            this.AlertSD1620Z7.LiveData = true;
            this.AlertSD1620Z7.Name = "AlertSD1620Z7";
            this.AlertSD1620Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z7, (bool)resources.GetObject("AlertSD1620Z7.ShowHelp"));
            this.AlertSD1620Z7.UseVisualStyleBackColor = true;
            
            // SD1620 - Z01
            resources.ApplyResources(this.AlertSD1620Z1, "AlertSD1620Z1");
            this.AlertSD1620Z1.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1620Zone1", true));
            this.AlertSD1620Z1.LiveData = true;
            this.AlertSD1620Z1.Name = "AlertSD1620Z1";
            this.AlertSD1620Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1620Z1, (bool)resources.GetObject("AlertSD1620Z1.ShowHelp"));
            this.AlertSD1620Z1.UseVisualStyleBackColor = true;

            // groupBox45
            this.groupBox45.Controls.Add(this.AlertSD1619Z16);
            this.groupBox45.Controls.Add(this.AlertSD1619Z12);
            this.groupBox45.Controls.Add(this.AlertSD1619Z4);
            this.groupBox45.Controls.Add(this.AlertSD1619Z8);
            this.groupBox45.Controls.Add(this.AlertSD1619Z11);
            this.groupBox45.Controls.Add(this.AlertSD1619Z5);
            this.groupBox45.Controls.Add(this.AlertSD1619Z15);
            this.groupBox45.Controls.Add(this.AlertSD1619Z10);
            this.groupBox45.Controls.Add(this.AlertSD1619Z6);
            this.groupBox45.Controls.Add(this.AlertSD1619Z3);
            this.groupBox45.Controls.Add(this.AlertSD1619Z14);
            this.groupBox45.Controls.Add(this.AlertSD1619Z9);
            this.groupBox45.Controls.Add(this.AlertSD1619Z13);
            this.groupBox45.Controls.Add(this.AlertSD1619Z2);
            this.groupBox45.Controls.Add(this.AlertSD1619Z7);
            this.groupBox45.Controls.Add(this.AlertSD1619Z1);
            this.groupBox45.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox45, "groupBox45");
            this.groupBox45.Name = "groupBox45";
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox45, (bool)resources.GetObject("groupBox45.ShowHelp"));
            this.groupBox45.TabStop = false;
            
            // SD1619 - Z16
            resources.ApplyResources(this.AlertSD1619Z16, "AlertSD1619Z16");
            this.AlertSD1619Z16.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone16", true));
            this.AlertSD1619Z16.LiveData = true;
            this.AlertSD1619Z16.Name = "AlertSD1619Z16";
            this.AlertSD1619Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z16, (bool)resources.GetObject("AlertSD1619Z16.ShowHelp"));
            this.AlertSD1619Z16.UseVisualStyleBackColor = true;
            
            // SD1619 - Z12
            resources.ApplyResources(this.AlertSD1619Z12, "AlertSD1619Z12");
            this.AlertSD1619Z12.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone12", true));
            this.AlertSD1619Z12.LiveData = true;
            this.AlertSD1619Z12.Name = "AlertSD1619Z12";
            this.AlertSD1619Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z12, (bool)resources.GetObject("AlertSD1619Z12.ShowHelp"));
            this.AlertSD1619Z12.UseVisualStyleBackColor = true;
            
            // SD1619 - Z04
            resources.ApplyResources(this.AlertSD1619Z4, "AlertSD1619Z4");
            this.AlertSD1619Z4.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone4", true));
            this.AlertSD1619Z4.LiveData = true;
            this.AlertSD1619Z4.Name = "AlertSD1619Z4";
            this.AlertSD1619Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z4, (bool)resources.GetObject("AlertSD1619Z4.ShowHelp"));
            this.AlertSD1619Z4.UseVisualStyleBackColor = true;
            
            // SD1619 - Z08
            resources.ApplyResources(this.AlertSD1619Z8, "AlertSD1619Z8");
            this.AlertSD1619Z8.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone8", true));
            this.AlertSD1619Z8.LiveData = true;
            this.AlertSD1619Z8.Name = "AlertSD1619Z8";
            this.AlertSD1619Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z8, (bool)resources.GetObject("AlertSD1619Z8.ShowHelp"));
            this.AlertSD1619Z8.UseVisualStyleBackColor = true;
            
            // SD1619 - Z11
            resources.ApplyResources(this.AlertSD1619Z11, "AlertSD1619Z11");
            this.AlertSD1619Z11.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone11", true));
            this.AlertSD1619Z11.LiveData = true;
            this.AlertSD1619Z11.Name = "AlertSD1619Z11";
            this.AlertSD1619Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z11, (bool)resources.GetObject("AlertSD1619Z11.ShowHelp"));
            this.AlertSD1619Z11.UseVisualStyleBackColor = true;
            
            // SD1619 - Z05
            resources.ApplyResources(this.AlertSD1619Z5, "AlertSD1619Z5");
            this.AlertSD1619Z5.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone5", true));
            this.AlertSD1619Z5.LiveData = true;
            this.AlertSD1619Z5.Name = "AlertSD1619Z5";
            this.AlertSD1619Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z5, (bool)resources.GetObject("AlertSD1619Z5.ShowHelp"));
            this.AlertSD1619Z5.UseVisualStyleBackColor = true;
            
            // SD1619 - Z15
            resources.ApplyResources(this.AlertSD1619Z15, "AlertSD1619Z15");
            this.AlertSD1619Z15.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone15", true));
            this.AlertSD1619Z15.LiveData = true;
            this.AlertSD1619Z15.Name = "AlertSD1619Z15";
            this.AlertSD1619Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z15, (bool)resources.GetObject("AlertSD1619Z15.ShowHelp"));
            this.AlertSD1619Z15.UseVisualStyleBackColor = true;
            
            // SD1619 - Z10
            resources.ApplyResources(this.AlertSD1619Z10, "AlertSD1619Z10");
            this.AlertSD1619Z10.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone10", true));
            this.AlertSD1619Z10.LiveData = true;
            this.AlertSD1619Z10.Name = "AlertSD1619Z10";
            this.AlertSD1619Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z10, (bool)resources.GetObject("AlertSD1619Z10.ShowHelp"));
            this.AlertSD1619Z10.UseVisualStyleBackColor = true;
            
            // SD1619 - Z06
            resources.ApplyResources(this.AlertSD1619Z6, "AlertSD1619Z6");
            this.AlertSD1619Z6.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone6", true));
            this.AlertSD1619Z6.LiveData = true;
            this.AlertSD1619Z6.Name = "AlertSD1619Z6";
            this.AlertSD1619Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z6, (bool)resources.GetObject("AlertSD1619Z6.ShowHelp"));
            this.AlertSD1619Z6.UseVisualStyleBackColor = true;
            
            // SD1619 - Z03
            resources.ApplyResources(this.AlertSD1619Z3, "AlertSD1619Z3");
            this.AlertSD1619Z3.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone3", true));
            this.AlertSD1619Z3.LiveData = true;
            this.AlertSD1619Z3.Name = "AlertSD1619Z3";
            this.AlertSD1619Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z3, (bool)resources.GetObject("AlertSD1619Z3.ShowHelp"));
            this.AlertSD1619Z3.UseVisualStyleBackColor = true;
            
            // SD1619 - Z14
            resources.ApplyResources(this.AlertSD1619Z14, "AlertSD1619Z14");
            this.AlertSD1619Z14.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone14", true));
            this.AlertSD1619Z14.LiveData = true;
            this.AlertSD1619Z14.Name = "AlertSD1619Z14";
            this.AlertSD1619Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z14, (bool)resources.GetObject("AlertSD1619Z14.ShowHelp"));
            this.AlertSD1619Z14.UseVisualStyleBackColor = true;
            
            // SD1619 - Z09
            resources.ApplyResources(this.AlertSD1619Z9, "AlertSD1619Z9");
            this.AlertSD1619Z9.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone9", true));
            this.AlertSD1619Z9.LiveData = true;
            this.AlertSD1619Z9.Name = "AlertSD1619Z9";
            this.AlertSD1619Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z9, (bool)resources.GetObject("AlertSD1619Z9.ShowHelp"));
            this.AlertSD1619Z9.UseVisualStyleBackColor = true;
            
            // SD1619 - Z13
            resources.ApplyResources(this.AlertSD1619Z13, "AlertSD1619Z13");
            this.AlertSD1619Z13.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone13", true));
            this.AlertSD1619Z13.LiveData = true;
            this.AlertSD1619Z13.Name = "AlertSD1619Z13";
            this.AlertSD1619Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z13, (bool)resources.GetObject("AlertSD1619Z13.ShowHelp"));
            this.AlertSD1619Z13.UseVisualStyleBackColor = true;
            
            // SD1619 - Z02
            resources.ApplyResources(this.AlertSD1619Z2, "AlertSD1619Z2");
            this.AlertSD1619Z2.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone2", true));
            this.AlertSD1619Z2.LiveData = true;
            this.AlertSD1619Z2.Name = "AlertSD1619Z2";
            this.AlertSD1619Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z2, (bool)resources.GetObject("AlertSD1619Z2.ShowHelp"));
            this.AlertSD1619Z2.UseVisualStyleBackColor = true;
            
            // SD1619 - Z07
            resources.ApplyResources(this.AlertSD1619Z7, "AlertSD1619Z7");
            this.AlertSD1619Z7.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone7", true));
            this.AlertSD1619Z7.LiveData = true;
            this.AlertSD1619Z7.Name = "AlertSD1619Z7";
            this.AlertSD1619Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z7, (bool)resources.GetObject("AlertSD1619Z7.ShowHelp"));
            this.AlertSD1619Z7.UseVisualStyleBackColor = true;
            
            // SD1619 - Z01
            resources.ApplyResources(this.AlertSD1619Z1, "AlertSD1619Z1");
            this.AlertSD1619Z1.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1619Zone1", true));
            this.AlertSD1619Z1.LiveData = true;
            this.AlertSD1619Z1.Name = "AlertSD1619Z1";
            this.AlertSD1619Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1619Z1, (bool)resources.GetObject("AlertSD1619Z1.ShowHelp"));
            this.AlertSD1619Z1.UseVisualStyleBackColor = true;

            // tabPageSD2224 groupboxes
            this.tabPageSD2224.Controls.Add(this.groupBox46);
            this.tabPageSD2224.Controls.Add(this.groupBox47);
            this.tabPageSD2224.Controls.Add(this.groupBox48);
            resources.ApplyResources(this.tabPageSD2224, "tabPageSD2224");
            this.tabPageSD2224.Name = "tabPageSD2224";
            this.tabPageSD2224.UseVisualStyleBackColor = true;

            this.groupBox46.Controls.Add(this.AlertSD1624Z16);
            this.groupBox46.Controls.Add(this.AlertSD1624Z12);
            this.groupBox46.Controls.Add(this.AlertSD1624Z4);
            this.groupBox46.Controls.Add(this.AlertSD1624Z8);
            this.groupBox46.Controls.Add(this.AlertSD1624Z11);
            this.groupBox46.Controls.Add(this.AlertSD1624Z5);
            this.groupBox46.Controls.Add(this.AlertSD1624Z15);
            this.groupBox46.Controls.Add(this.AlertSD1624Z10);
            this.groupBox46.Controls.Add(this.AlertSD1624Z6);
            this.groupBox46.Controls.Add(this.AlertSD1624Z3);
            this.groupBox46.Controls.Add(this.AlertSD1624Z14);
            this.groupBox46.Controls.Add(this.AlertSD1624Z9);
            this.groupBox46.Controls.Add(this.AlertSD1624Z13);
            this.groupBox46.Controls.Add(this.AlertSD1624Z2);
            this.groupBox46.Controls.Add(this.AlertSD1624Z7);
            this.groupBox46.Controls.Add(this.AlertSD1624Z1);
            this.groupBox46.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox46, "groupBox46");
            this.groupBox46.Name = "groupBox46";
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox46, (bool)resources.GetObject("groupBox46.ShowHelp"));
            this.groupBox46.TabStop = false;

            // SD1624 - Z16
            resources.ApplyResources(this.AlertSD1624Z16, "AlertSD1624Z16");
            this.AlertSD1624Z16.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone16", true));
            this.AlertSD1624Z16.LiveData = true;
            this.AlertSD1624Z16.Name = "AlertSD1624Z16";
            this.AlertSD1624Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z16, (bool)resources.GetObject("AlertSD1624Z16.ShowHelp"));
            this.AlertSD1624Z16.UseVisualStyleBackColor = true;

            // SD1624 - Z12
            resources.ApplyResources(this.AlertSD1624Z12, "AlertSD1624Z12");
            this.AlertSD1624Z12.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone12", true));
            this.AlertSD1624Z12.LiveData = true;
            this.AlertSD1624Z12.Name = "AlertSD1624Z12";
            this.AlertSD1624Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z12, (bool)resources.GetObject("AlertSD1624Z12.ShowHelp"));
            this.AlertSD1624Z12.UseVisualStyleBackColor = true;

            // SD1624 - Z04
            resources.ApplyResources(this.AlertSD1624Z4, "AlertSD1624Z4");
            this.AlertSD1624Z4.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone4", true));
            this.AlertSD1624Z4.LiveData = true;
            this.AlertSD1624Z4.Name = "AlertSD1624Z4";
            this.AlertSD1624Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z4, (bool)resources.GetObject("AlertSD1624Z4.ShowHelp"));
            this.AlertSD1624Z4.UseVisualStyleBackColor = true;

            // SD1624 - Z08
            resources.ApplyResources(this.AlertSD1624Z8, "AlertSD1624Z8");
            this.AlertSD1624Z8.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone8", true));
            this.AlertSD1624Z8.LiveData = true;
            this.AlertSD1624Z8.Name = "AlertSD1624Z8";
            this.AlertSD1624Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z8, (bool)resources.GetObject("AlertSD1624Z8.ShowHelp"));
            this.AlertSD1624Z8.UseVisualStyleBackColor = true;

            // SD1624 - Z11
            resources.ApplyResources(this.AlertSD1624Z11, "AlertSD1624Z11");
            this.AlertSD1624Z11.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone11", true));
            this.AlertSD1624Z11.LiveData = true;
            this.AlertSD1624Z11.Name = "AlertSD1624Z11";
            this.AlertSD1624Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z11, (bool)resources.GetObject("AlertSD1624Z11.ShowHelp"));
            this.AlertSD1624Z11.UseVisualStyleBackColor = true;

            // SD1624 - Z05
            resources.ApplyResources(this.AlertSD1624Z5, "AlertSD1624Z5");
            this.AlertSD1624Z5.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone5", true));
            this.AlertSD1624Z5.LiveData = true;
            this.AlertSD1624Z5.Name = "AlertSD1624Z5";
            this.AlertSD1624Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z5, (bool)resources.GetObject("AlertSD1624Z5.ShowHelp"));
            this.AlertSD1624Z5.UseVisualStyleBackColor = true;

            // SD1624 - Z15
            resources.ApplyResources(this.AlertSD1624Z15, "AlertSD1624Z15");
            this.AlertSD1624Z15.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone15", true));
            this.AlertSD1624Z15.LiveData = true;
            this.AlertSD1624Z15.Name = "AlertSD1624Z15";
            this.AlertSD1624Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z15, (bool)resources.GetObject("AlertSD1624Z15.ShowHelp"));
            this.AlertSD1624Z15.UseVisualStyleBackColor = true;

            // SD1624 - Z10
            resources.ApplyResources(this.AlertSD1624Z10, "AlertSD1624Z10");
            this.AlertSD1624Z10.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone10", true));
            this.AlertSD1624Z10.LiveData = true;
            this.AlertSD1624Z10.Name = "AlertSD1624Z10";
            this.AlertSD1624Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z10, (bool)resources.GetObject("AlertSD1624Z10.ShowHelp"));
            this.AlertSD1624Z10.UseVisualStyleBackColor = true;

            // SD1624 - Z06
            resources.ApplyResources(this.AlertSD1624Z6, "AlertSD1624Z6");
            this.AlertSD1624Z6.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone6", true));
            this.AlertSD1624Z6.LiveData = true;
            this.AlertSD1624Z6.Name = "AlertSD1624Z6";
            this.AlertSD1624Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z6, (bool)resources.GetObject("AlertSD1624Z6.ShowHelp"));
            this.AlertSD1624Z6.UseVisualStyleBackColor = true;

            // SD1624 - Z03
            resources.ApplyResources(this.AlertSD1624Z3, "AlertSD1624Z3");
            this.AlertSD1624Z3.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone3", true));
            this.AlertSD1624Z3.LiveData = true;
            this.AlertSD1624Z3.Name = "AlertSD1624Z3";
            this.AlertSD1624Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z3, (bool)resources.GetObject("AlertSD1624Z3.ShowHelp"));
            this.AlertSD1624Z3.UseVisualStyleBackColor = true;

            // SD1624 - Z14
            resources.ApplyResources(this.AlertSD1624Z14, "AlertSD1624Z14");
            this.AlertSD1624Z14.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone14", true));
            this.AlertSD1624Z14.LiveData = true;
            this.AlertSD1624Z14.Name = "AlertSD1624Z14";
            this.AlertSD1624Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z14, (bool)resources.GetObject("AlertSD1624Z14.ShowHelp"));
            this.AlertSD1624Z14.UseVisualStyleBackColor = true;

            // SD1624 - Z09
            resources.ApplyResources(this.AlertSD1624Z9, "AlertSD1624Z9");
            this.AlertSD1624Z9.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone9", true));
            this.AlertSD1624Z9.LiveData = true;
            this.AlertSD1624Z9.Name = "AlertSD1624Z9";
            this.AlertSD1624Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z9, (bool)resources.GetObject("AlertSD1624Z9.ShowHelp"));
            this.AlertSD1624Z9.UseVisualStyleBackColor = true;

            // SD1624 - Z13
            resources.ApplyResources(this.AlertSD1624Z13, "AlertSD1624Z13");
            this.AlertSD1624Z13.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone13", true));
            this.AlertSD1624Z13.LiveData = true;
            this.AlertSD1624Z13.Name = "AlertSD1624Z13";
            this.AlertSD1624Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z13, (bool)resources.GetObject("AlertSD1624Z13.ShowHelp"));
            this.AlertSD1624Z13.UseVisualStyleBackColor = true;

            // SD1624 - Z02
            resources.ApplyResources(this.AlertSD1624Z2, "AlertSD1624Z2");
            this.AlertSD1624Z2.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone2", true));
            this.AlertSD1624Z2.LiveData = true;
            this.AlertSD1624Z2.Name = "AlertSD1624Z2";
            this.AlertSD1624Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z2, (bool)resources.GetObject("AlertSD1624Z2.ShowHelp"));
            this.AlertSD1624Z2.UseVisualStyleBackColor = true;

            // SD1624 - Z07
            resources.ApplyResources(this.AlertSD1624Z7, "AlertSD1624Z7");
            this.AlertSD1624Z7.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone7", true));
            this.AlertSD1624Z7.LiveData = true;
            this.AlertSD1624Z7.Name = "AlertSD1624Z7";
            this.AlertSD1624Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z7, (bool)resources.GetObject("AlertSD1624Z7.ShowHelp"));
            this.AlertSD1624Z7.UseVisualStyleBackColor = true;

            // SD1624 - Z01
            resources.ApplyResources(this.AlertSD1624Z1, "AlertSD1624Z1");
            this.AlertSD1624Z1.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1624Zone1", true));
            this.AlertSD1624Z1.LiveData = true;
            this.AlertSD1624Z1.Name = "AlertSD1624Z1";
            this.AlertSD1624Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1624Z1, (bool)resources.GetObject("AlertSD1624Z1.ShowHelp"));
            this.AlertSD1624Z1.UseVisualStyleBackColor = true;

            this.groupBox47.Controls.Add(this.AlertSD1623Z16);
            this.groupBox47.Controls.Add(this.AlertSD1623Z12);
            this.groupBox47.Controls.Add(this.AlertSD1623Z4);
            this.groupBox47.Controls.Add(this.AlertSD1623Z8);
            this.groupBox47.Controls.Add(this.AlertSD1623Z11);
            this.groupBox47.Controls.Add(this.AlertSD1623Z5);
            this.groupBox47.Controls.Add(this.AlertSD1623Z15);
            this.groupBox47.Controls.Add(this.AlertSD1623Z10);
            this.groupBox47.Controls.Add(this.AlertSD1623Z6);
            this.groupBox47.Controls.Add(this.AlertSD1623Z3);
            this.groupBox47.Controls.Add(this.AlertSD1623Z14);
            this.groupBox47.Controls.Add(this.AlertSD1623Z9);
            this.groupBox47.Controls.Add(this.AlertSD1623Z13);
            this.groupBox47.Controls.Add(this.AlertSD1623Z2);
            this.groupBox47.Controls.Add(this.AlertSD1623Z7);
            this.groupBox47.Controls.Add(this.AlertSD1623Z1);
            this.groupBox47.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox47, "groupBox47");
            this.groupBox47.Name = "groupBox47";
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox47, (bool)resources.GetObject("groupBox47.ShowHelp"));
            this.groupBox47.TabStop = false;

            // SD1623 - Z16
            resources.ApplyResources(this.AlertSD1623Z16, "AlertSD1623Z16");
            this.AlertSD1623Z16.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone16", true));
            this.AlertSD1623Z16.LiveData = true;
            this.AlertSD1623Z16.Name = "AlertSD1623Z16";
            this.AlertSD1623Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z16, (bool)resources.GetObject("AlertSD1623Z16.ShowHelp"));
            this.AlertSD1623Z16.UseVisualStyleBackColor = true;

            // SD1623 - Z12
            resources.ApplyResources(this.AlertSD1623Z12, "AlertSD1623Z12");
            this.AlertSD1623Z12.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone12", true));
            this.AlertSD1623Z12.LiveData = true;
            this.AlertSD1623Z12.Name = "AlertSD1623Z12";
            this.AlertSD1623Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z12, (bool)resources.GetObject("AlertSD1623Z12.ShowHelp"));
            this.AlertSD1623Z12.UseVisualStyleBackColor = true;

            // SD1623 - Z04
            resources.ApplyResources(this.AlertSD1623Z4, "AlertSD1623Z4");
            this.AlertSD1623Z4.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone4", true));
            this.AlertSD1623Z4.LiveData = true;
            this.AlertSD1623Z4.Name = "AlertSD1623Z4";
            this.AlertSD1623Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z4, (bool)resources.GetObject("AlertSD1623Z4.ShowHelp"));
            this.AlertSD1623Z4.UseVisualStyleBackColor = true;

            // SD1623 - Z08
            resources.ApplyResources(this.AlertSD1623Z8, "AlertSD1623Z8");
            this.AlertSD1623Z8.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone8", true));
            this.AlertSD1623Z8.LiveData = true;
            this.AlertSD1623Z8.Name = "AlertSD1623Z8";
            this.AlertSD1623Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z8, (bool)resources.GetObject("AlertSD1623Z8.ShowHelp"));
            this.AlertSD1623Z8.UseVisualStyleBackColor = true;

            // SD1623 - Z11
            resources.ApplyResources(this.AlertSD1623Z11, "AlertSD1623Z11");
            this.AlertSD1623Z11.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone11", true));
            this.AlertSD1623Z11.LiveData = true;
            this.AlertSD1623Z11.Name = "AlertSD1623Z11";
            this.AlertSD1623Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z11, (bool)resources.GetObject("AlertSD1623Z11.ShowHelp"));
            this.AlertSD1623Z11.UseVisualStyleBackColor = true;

            // SD1623 - Z05
            resources.ApplyResources(this.AlertSD1623Z5, "AlertSD1623Z5");
            this.AlertSD1623Z5.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone5", true));
            this.AlertSD1623Z5.LiveData = true;
            this.AlertSD1623Z5.Name = "AlertSD1623Z5";
            this.AlertSD1623Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z5, (bool)resources.GetObject("AlertSD1623Z5.ShowHelp"));
            this.AlertSD1623Z5.UseVisualStyleBackColor = true;

            // SD1623 - Z15
            resources.ApplyResources(this.AlertSD1623Z15, "AlertSD1623Z15");
            this.AlertSD1623Z15.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone15", true));
            this.AlertSD1623Z15.LiveData = true;
            this.AlertSD1623Z15.Name = "AlertSD1623Z15";
            this.AlertSD1623Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z15, (bool)resources.GetObject("AlertSD1623Z15.ShowHelp"));
            this.AlertSD1623Z15.UseVisualStyleBackColor = true;

            // SD1623 - Z10
            resources.ApplyResources(this.AlertSD1623Z10, "AlertSD1623Z10");
            this.AlertSD1623Z10.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone10", true));
            this.AlertSD1623Z10.LiveData = true;
            this.AlertSD1623Z10.Name = "AlertSD1623Z10";
            this.AlertSD1623Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z10, (bool)resources.GetObject("AlertSD1623Z10.ShowHelp"));
            this.AlertSD1623Z10.UseVisualStyleBackColor = true;

            // SD1623 - Z06
            resources.ApplyResources(this.AlertSD1623Z6, "AlertSD1623Z6");
            this.AlertSD1623Z6.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone6", true));
            this.AlertSD1623Z6.LiveData = true;
            this.AlertSD1623Z6.Name = "AlertSD1623Z6";
            this.AlertSD1623Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z6, (bool)resources.GetObject("AlertSD1623Z6.ShowHelp"));
            this.AlertSD1623Z6.UseVisualStyleBackColor = true;

            // SD1623 - Z03
            resources.ApplyResources(this.AlertSD1623Z3, "AlertSD1623Z3");
            this.AlertSD1623Z3.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone3", true));
            this.AlertSD1623Z3.LiveData = true;
            this.AlertSD1623Z3.Name = "AlertSD1623Z3";
            this.AlertSD1623Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z3, (bool)resources.GetObject("AlertSD1623Z3.ShowHelp"));
            this.AlertSD1623Z3.UseVisualStyleBackColor = true;

            // SD1623 - Z14
            resources.ApplyResources(this.AlertSD1623Z14, "AlertSD1623Z14");
            this.AlertSD1623Z14.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone14", true));
            this.AlertSD1623Z14.LiveData = true;
            this.AlertSD1623Z14.Name = "AlertSD1623Z14";
            this.AlertSD1623Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z14, (bool)resources.GetObject("AlertSD1623Z14.ShowHelp"));
            this.AlertSD1623Z14.UseVisualStyleBackColor = true;

            // SD1623 - Z09
            resources.ApplyResources(this.AlertSD1623Z9, "AlertSD1623Z9");
            this.AlertSD1623Z9.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone9", true));
            this.AlertSD1623Z9.LiveData = true;
            this.AlertSD1623Z9.Name = "AlertSD1623Z9";
            this.AlertSD1623Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z9, (bool)resources.GetObject("AlertSD1623Z9.ShowHelp"));
            this.AlertSD1623Z9.UseVisualStyleBackColor = true;

            // SD1623 - Z13
            resources.ApplyResources(this.AlertSD1623Z13, "AlertSD1623Z13");
            this.AlertSD1623Z13.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone13", true));
            this.AlertSD1623Z13.LiveData = true;
            this.AlertSD1623Z13.Name = "AlertSD1623Z13";
            this.AlertSD1623Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z13, (bool)resources.GetObject("AlertSD1623Z13.ShowHelp"));
            this.AlertSD1623Z13.UseVisualStyleBackColor = true;

            // SD1623 - Z02
            resources.ApplyResources(this.AlertSD1623Z2, "AlertSD1623Z2");
            this.AlertSD1623Z2.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone2", true));
            this.AlertSD1623Z2.LiveData = true;
            this.AlertSD1623Z2.Name = "AlertSD1623Z2";
            this.AlertSD1623Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z2, (bool)resources.GetObject("AlertSD1623Z2.ShowHelp"));
            this.AlertSD1623Z2.UseVisualStyleBackColor = true;

            // SD1623 - Z07
            resources.ApplyResources(this.AlertSD1623Z7, "AlertSD1623Z7");
            this.AlertSD1623Z7.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone7", true));
            this.AlertSD1623Z7.LiveData = true;
            this.AlertSD1623Z7.Name = "AlertSD1623Z7";
            this.AlertSD1623Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z7, (bool)resources.GetObject("AlertSD1623Z7.ShowHelp"));
            this.AlertSD1623Z7.UseVisualStyleBackColor = true;

            // SD1623 - Z01
            resources.ApplyResources(this.AlertSD1623Z1, "AlertSD1623Z1");
            this.AlertSD1623Z1.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1623Zone1", true));
            this.AlertSD1623Z1.LiveData = true;
            this.AlertSD1623Z1.Name = "AlertSD1623Z1";
            this.AlertSD1623Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1623Z1, (bool)resources.GetObject("AlertSD1623Z1.ShowHelp"));
            this.AlertSD1623Z1.UseVisualStyleBackColor = true;

            this.groupBox48.Controls.Add(this.AlertSD1622Z16);
            this.groupBox48.Controls.Add(this.AlertSD1622Z12);
            this.groupBox48.Controls.Add(this.AlertSD1622Z4);
            this.groupBox48.Controls.Add(this.AlertSD1622Z8);
            this.groupBox48.Controls.Add(this.AlertSD1622Z11);
            this.groupBox48.Controls.Add(this.AlertSD1622Z5);
            this.groupBox48.Controls.Add(this.AlertSD1622Z15);
            this.groupBox48.Controls.Add(this.AlertSD1622Z10);
            this.groupBox48.Controls.Add(this.AlertSD1622Z6);
            this.groupBox48.Controls.Add(this.AlertSD1622Z3);
            this.groupBox48.Controls.Add(this.AlertSD1622Z14);
            this.groupBox48.Controls.Add(this.AlertSD1622Z9);
            this.groupBox48.Controls.Add(this.AlertSD1622Z13);
            this.groupBox48.Controls.Add(this.AlertSD1622Z2);
            this.groupBox48.Controls.Add(this.AlertSD1622Z7);
            this.groupBox48.Controls.Add(this.AlertSD1622Z1);
            this.groupBox48.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox48, "groupBox48");
            this.groupBox48.Name = "groupBox48";
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox48, (bool)resources.GetObject("groupBox48.ShowHelp"));
            this.groupBox48.TabStop = false;

            // SD1622 - Z16
            resources.ApplyResources(this.AlertSD1622Z16, "AlertSD1622Z16");
            this.AlertSD1622Z16.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone16", true));
            this.AlertSD1622Z16.LiveData = true;
            this.AlertSD1622Z16.Name = "AlertSD1622Z16";
            this.AlertSD1622Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z16, (bool)resources.GetObject("AlertSD1622Z16.ShowHelp"));
            this.AlertSD1622Z16.UseVisualStyleBackColor = true;
            
            // SD1622 - Z12
            resources.ApplyResources(this.AlertSD1622Z12, "AlertSD1622Z12");
            this.AlertSD1622Z12.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone12", true));
            this.AlertSD1622Z12.LiveData = true;
            this.AlertSD1622Z12.Name = "AlertSD1622Z12";
            this.AlertSD1622Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z12, (bool)resources.GetObject("AlertSD1622Z12.ShowHelp"));
            this.AlertSD1622Z12.UseVisualStyleBackColor = true;
            
            // SD1622 - Z04
            resources.ApplyResources(this.AlertSD1622Z4, "AlertSD1622Z4");
            this.AlertSD1622Z4.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone4", true));
            this.AlertSD1622Z4.LiveData = true;
            this.AlertSD1622Z4.Name = "AlertSD1622Z4";
            this.AlertSD1622Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z4, (bool)resources.GetObject("AlertSD1622Z4.ShowHelp"));
            this.AlertSD1622Z4.UseVisualStyleBackColor = true;
            
            // SD1622 - Z08
            resources.ApplyResources(this.AlertSD1622Z8, "AlertSD1622Z8");
            this.AlertSD1622Z8.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone8", true));
            this.AlertSD1622Z8.LiveData = true;
            this.AlertSD1622Z8.Name = "AlertSD1622Z8";
            this.AlertSD1622Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z8, (bool)resources.GetObject("AlertSD1622Z8.ShowHelp"));
            this.AlertSD1622Z8.UseVisualStyleBackColor = true;
            
            // SD1622 - Z11
            resources.ApplyResources(this.AlertSD1622Z11, "AlertSD1622Z11");
            this.AlertSD1622Z11.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone11", true));
            this.AlertSD1622Z11.LiveData = true;
            this.AlertSD1622Z11.Name = "AlertSD1622Z11";
            this.AlertSD1622Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z11, (bool)resources.GetObject("AlertSD1622Z11.ShowHelp"));
            this.AlertSD1622Z11.UseVisualStyleBackColor = true;
            
            // SD1622 - Z05
            resources.ApplyResources(this.AlertSD1622Z5, "AlertSD1622Z5");
            this.AlertSD1622Z5.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone5", true));
            this.AlertSD1622Z5.LiveData = true;
            this.AlertSD1622Z5.Name = "AlertSD1622Z5";
            this.AlertSD1622Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z5, (bool)resources.GetObject("AlertSD1622Z5.ShowHelp"));
            this.AlertSD1622Z5.UseVisualStyleBackColor = true;
            
            // SD1622 - Z15
            resources.ApplyResources(this.AlertSD1622Z15, "AlertSD1622Z15");
            this.AlertSD1622Z15.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone15", true));
            this.AlertSD1622Z15.LiveData = true;
            this.AlertSD1622Z15.Name = "AlertSD1622Z15";
            this.AlertSD1622Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z15, (bool)resources.GetObject("AlertSD1622Z15.ShowHelp"));
            this.AlertSD1622Z15.UseVisualStyleBackColor = true;
            
            // SD1622 - Z10
            resources.ApplyResources(this.AlertSD1622Z10, "AlertSD1622Z10");
            this.AlertSD1622Z10.DataBindings.Add(new global::System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSD1622Zone10", true));
            this.AlertSD1622Z10.LiveData = true;
            this.AlertSD1622Z10.Name = "AlertSD1622Z10";
            this.AlertSD1622Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSD1622Z10, (bool)resources.GetObject("AlertSD1622Z10.ShowHelp"));
        }
    }
}
