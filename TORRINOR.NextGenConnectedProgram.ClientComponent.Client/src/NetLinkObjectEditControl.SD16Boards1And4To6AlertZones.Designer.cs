using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.Core;
using System.ComponentModel;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        private void InitializeComponentPart9()
        {
            ComponentResourceManager component = new ComponentResourceManager(typeof(NetLinkObjectEditControl));

            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD162Z7, ((bool)(component.GetObject("AlertSD162Z7.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD162Z7).UseVisualStyleBackColor = true;
            // 
            // AlertSD162Z1
            // 
            component.ApplyResources(AlertSD162Z1, "AlertSD162Z1");
            ((System.Windows.Forms.Control)AlertSD162Z1).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD162Zone1", true));
            AlertSD162Z1.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD162Z1).Name = "AlertSD162Z1";
            AlertSD162Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD162Z1, ((bool)(component.GetObject("AlertSD162Z1.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD162Z1).UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z16);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z12);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z4);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z8);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z11);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z5);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z15);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z10);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z6);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z3);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z14);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z9);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z13);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z2);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z7);
            ((System.Windows.Forms.Control)groupBox25).Controls.Add((System.Windows.Forms.Control)AlertSD161Z1);
            groupBox25.ExtValue = ((long)(0));
            component.ApplyResources(groupBox25, "groupBox25");
            ((System.Windows.Forms.Control)groupBox25).Name = "groupBox25";
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)groupBox25, ((bool)(component.GetObject("groupBox25.ShowHelp"))));
            ((System.Windows.Forms.GroupBox)groupBox25).TabStop = false;
            // 
            // AlertSD161Z16
            // 
            component.ApplyResources(AlertSD161Z16, "AlertSD161Z16");
            ((System.Windows.Forms.Control)AlertSD161Z16).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone16", true));
            AlertSD161Z16.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z16).Name = "AlertSD161Z16";
            AlertSD161Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z16, ((bool)(component.GetObject("AlertSD161Z16.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z16).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z12
            // 
            component.ApplyResources(AlertSD161Z12, "AlertSD161Z12");
            ((System.Windows.Forms.Control)AlertSD161Z12).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone12", true));
            AlertSD161Z12.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z12).Name = "AlertSD161Z12";
            AlertSD161Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z12, ((bool)(component.GetObject("AlertSD161Z12.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z12).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z4
            // 
            component.ApplyResources(AlertSD161Z4, "AlertSD161Z4");
            ((System.Windows.Forms.Control)AlertSD161Z4).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone4", true));
            AlertSD161Z4.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z4).Name = "AlertSD161Z4";
            AlertSD161Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z4, ((bool)(component.GetObject("AlertSD161Z4.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z4).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z8
            // 
            component.ApplyResources(AlertSD161Z8, "AlertSD161Z8");
            ((System.Windows.Forms.Control)AlertSD161Z8).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone8", true));
            AlertSD161Z8.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z8).Name = "AlertSD161Z8";
            AlertSD161Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z8, ((bool)(component.GetObject("AlertSD161Z8.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z8).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z11
            // 
            component.ApplyResources(AlertSD161Z11, "AlertSD161Z11");
            ((System.Windows.Forms.Control)AlertSD161Z11).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone11", true));
            AlertSD161Z11.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z11).Name = "AlertSD161Z11";
            AlertSD161Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z11, ((bool)(component.GetObject("AlertSD161Z11.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z11).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z5
            // 
            component.ApplyResources(AlertSD161Z5, "AlertSD161Z5");
            ((System.Windows.Forms.Control)AlertSD161Z5).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone5", true));
            AlertSD161Z5.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z5).Name = "AlertSD161Z5";
            AlertSD161Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z5, ((bool)(component.GetObject("AlertSD161Z5.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z5).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z15
            // 
            component.ApplyResources(AlertSD161Z15, "AlertSD161Z15");
            ((System.Windows.Forms.Control)AlertSD161Z15).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone15", true));
            AlertSD161Z15.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z15).Name = "AlertSD161Z15";
            AlertSD161Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z15, ((bool)(component.GetObject("AlertSD161Z15.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z15).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z10
            // 
            component.ApplyResources(AlertSD161Z10, "AlertSD161Z10");
            ((System.Windows.Forms.Control)AlertSD161Z10).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone10", true));
            AlertSD161Z10.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z10).Name = "AlertSD161Z10";
            AlertSD161Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z10, ((bool)(component.GetObject("AlertSD161Z10.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z10).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z6
            // 
            component.ApplyResources(AlertSD161Z6, "AlertSD161Z6");
            ((System.Windows.Forms.Control)AlertSD161Z6).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone6", true));
            AlertSD161Z6.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z6).Name = "AlertSD161Z6";
            AlertSD161Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z6, ((bool)(component.GetObject("AlertSD161Z6.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z6).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z3
            // 
            component.ApplyResources(AlertSD161Z3, "AlertSD161Z3");
            ((System.Windows.Forms.Control)AlertSD161Z3).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone3", true));
            AlertSD161Z3.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z3).Name = "AlertSD161Z3";
            AlertSD161Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z3, ((bool)(component.GetObject("AlertSD161Z3.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z3).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z14
            // 
            component.ApplyResources(AlertSD161Z14, "AlertSD161Z14");
            ((System.Windows.Forms.Control)AlertSD161Z14).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone14", true));
            AlertSD161Z14.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z14).Name = "AlertSD161Z14";
            AlertSD161Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z14, ((bool)(component.GetObject("AlertSD161Z14.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z14).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z9
            // 
            component.ApplyResources(AlertSD161Z9, "AlertSD161Z9");
            ((System.Windows.Forms.Control)AlertSD161Z9).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone9", true));
            AlertSD161Z9.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z9).Name = "AlertSD161Z9";
            AlertSD161Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z9, ((bool)(component.GetObject("AlertSD161Z9.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z9).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z13
            // 
            component.ApplyResources(AlertSD161Z13, "AlertSD161Z13");
            ((System.Windows.Forms.Control)AlertSD161Z13).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone13", true));
            AlertSD161Z13.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z13).Name = "AlertSD161Z13";
            AlertSD161Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z13, ((bool)(component.GetObject("AlertSD161Z13.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z13).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z2
            // 
            component.ApplyResources(AlertSD161Z2, "AlertSD161Z2");
            ((System.Windows.Forms.Control)AlertSD161Z2).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone2", true));
            AlertSD161Z2.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z2).Name = "AlertSD161Z2";
            AlertSD161Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z2, ((bool)(component.GetObject("AlertSD161Z2.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z2).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z7
            // 
            component.ApplyResources(AlertSD161Z7, "AlertSD161Z7");
            ((System.Windows.Forms.Control)AlertSD161Z7).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone7", true));
            AlertSD161Z7.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z7).Name = "AlertSD161Z7";
            AlertSD161Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z7, ((bool)(component.GetObject("AlertSD161Z7.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z7).UseVisualStyleBackColor = true;
            // 
            // AlertSD161Z1
            // 
            component.ApplyResources(AlertSD161Z1, "AlertSD161Z1");
            ((System.Windows.Forms.Control)AlertSD161Z1).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD161Zone1", true));
            AlertSD161Z1.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD161Z1).Name = "AlertSD161Z1";
            AlertSD161Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD161Z1, ((bool)(component.GetObject("AlertSD161Z1.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD161Z1).UseVisualStyleBackColor = true;
            // 
            // tabPageSD46
            // 
            tabPageSD46.Controls.Add((System.Windows.Forms.Control)groupBox29);
            tabPageSD46.Controls.Add((System.Windows.Forms.Control)groupBox30);
            tabPageSD46.Controls.Add((System.Windows.Forms.Control)groupBox31);
            component.ApplyResources(tabPageSD46, "tabPageSD46");
            tabPageSD46.Name = "tabPageSD46";
            tabPageSD46.UseVisualStyleBackColor = true;
            // 
            // groupBox29
            // 
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z16);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z12);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z4);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z8);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z11);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z5);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z15);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z10);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z6);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z3);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z14);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z9);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z13);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z2);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z7);
            ((System.Windows.Forms.Control)groupBox29).Controls.Add((System.Windows.Forms.Control)AlertSD166Z1);
            groupBox29.ExtValue = ((long)(0));
            component.ApplyResources(groupBox29, "groupBox29");
            ((System.Windows.Forms.Control)groupBox29).Name = "groupBox29";
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)groupBox29, ((bool)(component.GetObject("groupBox29.ShowHelp"))));
            ((System.Windows.Forms.GroupBox)groupBox29).TabStop = false;
            // 
            // AlertSD166Z16
            // 
            component.ApplyResources(AlertSD166Z16, "AlertSD166Z16");
            ((System.Windows.Forms.Control)AlertSD166Z16).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone16", true));
            AlertSD166Z16.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z16).Name = "AlertSD166Z16";
            AlertSD166Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z16, ((bool)(component.GetObject("AlertSD166Z16.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z16).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z12
            // 
            component.ApplyResources(AlertSD166Z12, "AlertSD166Z12");
            ((System.Windows.Forms.Control)AlertSD166Z12).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone12", true));
            AlertSD166Z12.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z12).Name = "AlertSD166Z12";
            AlertSD166Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z12, ((bool)(component.GetObject("AlertSD166Z12.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z12).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z4
            // 
            component.ApplyResources(AlertSD166Z4, "AlertSD166Z4");
            ((System.Windows.Forms.Control)AlertSD166Z4).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone4", true));
            AlertSD166Z4.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z4).Name = "AlertSD166Z4";
            AlertSD166Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z4, ((bool)(component.GetObject("AlertSD166Z4.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z4).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z8
            // 
            component.ApplyResources(AlertSD166Z8, "AlertSD166Z8");
            ((System.Windows.Forms.Control)AlertSD166Z8).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone8", true));
            AlertSD166Z8.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z8).Name = "AlertSD166Z8";
            AlertSD166Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z8, ((bool)(component.GetObject("AlertSD166Z8.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z8).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z11
            // 
            component.ApplyResources(AlertSD166Z11, "AlertSD166Z11");
            ((System.Windows.Forms.Control)AlertSD166Z11).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone11", true));
            AlertSD166Z11.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z11).Name = "AlertSD166Z11";
            AlertSD166Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z11, ((bool)(component.GetObject("AlertSD166Z11.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z11).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z5
            // 
            component.ApplyResources(AlertSD166Z5, "AlertSD166Z5");
            ((System.Windows.Forms.Control)AlertSD166Z5).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone5", true));
            AlertSD166Z5.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z5).Name = "AlertSD166Z5";
            AlertSD166Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z5, ((bool)(component.GetObject("AlertSD166Z5.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z5).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z15
            // 
            component.ApplyResources(AlertSD166Z15, "AlertSD166Z15");
            ((System.Windows.Forms.Control)AlertSD166Z15).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone15", true));
            AlertSD166Z15.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z15).Name = "AlertSD166Z15";
            AlertSD166Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z15, ((bool)(component.GetObject("AlertSD166Z15.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z15).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z10
            // 
            component.ApplyResources(AlertSD166Z10, "AlertSD166Z10");
            ((System.Windows.Forms.Control)AlertSD166Z10).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone10", true));
            AlertSD166Z10.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z10).Name = "AlertSD166Z10";
            AlertSD166Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z10, ((bool)(component.GetObject("AlertSD166Z10.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z10).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z6
            // 
            component.ApplyResources(AlertSD166Z6, "AlertSD166Z6");
            ((System.Windows.Forms.Control)AlertSD166Z6).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone6", true));
            AlertSD166Z6.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z6).Name = "AlertSD166Z6";
            AlertSD166Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z6, ((bool)(component.GetObject("AlertSD166Z6.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z6).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z3
            // 
            component.ApplyResources(AlertSD166Z3, "AlertSD166Z3");
            ((System.Windows.Forms.Control)AlertSD166Z3).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone3", true));
            AlertSD166Z3.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z3).Name = "AlertSD166Z3";
            AlertSD166Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z3, ((bool)(component.GetObject("AlertSD166Z3.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z3).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z14
            // 
            component.ApplyResources(AlertSD166Z14, "AlertSD166Z14");
            ((System.Windows.Forms.Control)AlertSD166Z14).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone14", true));
            AlertSD166Z14.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z14).Name = "AlertSD166Z14";
            AlertSD166Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z14, ((bool)(component.GetObject("AlertSD166Z14.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z14).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z9
            // 
            component.ApplyResources(AlertSD166Z9, "AlertSD166Z9");
            ((System.Windows.Forms.Control)AlertSD166Z9).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone9", true));
            AlertSD166Z9.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z9).Name = "AlertSD166Z9";
            AlertSD166Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z9, ((bool)(component.GetObject("AlertSD166Z9.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z9).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z13
            // 
            component.ApplyResources(AlertSD166Z13, "AlertSD166Z13");
            ((System.Windows.Forms.Control)AlertSD166Z13).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone13", true));
            AlertSD166Z13.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z13).Name = "AlertSD166Z13";
            AlertSD166Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z13, ((bool)(component.GetObject("AlertSD166Z13.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z13).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z2
            // 
            component.ApplyResources(AlertSD166Z2, "AlertSD166Z2");
            ((System.Windows.Forms.Control)AlertSD166Z2).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone2", true));
            AlertSD166Z2.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z2).Name = "AlertSD166Z2";
            AlertSD166Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z2, ((bool)(component.GetObject("AlertSD166Z2.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z2).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z7
            // 
            component.ApplyResources(AlertSD166Z7, "AlertSD166Z7");
            ((System.Windows.Forms.Control)AlertSD166Z7).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone7", true));
            AlertSD166Z7.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z7).Name = "AlertSD166Z7";
            AlertSD166Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z7, ((bool)(component.GetObject("AlertSD166Z7.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z7).UseVisualStyleBackColor = true;
            // 
            // AlertSD166Z1
            // 
            component.ApplyResources(AlertSD166Z1, "AlertSD166Z1");
            ((System.Windows.Forms.Control)AlertSD166Z1).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD166Zone1", true));
            AlertSD166Z1.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD166Z1).Name = "AlertSD166Z1";
            AlertSD166Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD166Z1, ((bool)(component.GetObject("AlertSD166Z1.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD166Z1).UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z16);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z12);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z4);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z8);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z11);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z5);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z15);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z10);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z6);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z3);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z14);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z9);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z13);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z2);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z7);
            ((System.Windows.Forms.Control)groupBox30).Controls.Add((System.Windows.Forms.Control)AlertSD165Z1);
            groupBox30.ExtValue = ((long)(0));
            component.ApplyResources(groupBox30, "groupBox30");
            ((System.Windows.Forms.Control)groupBox30).Name = "groupBox30";
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)groupBox30, ((bool)(component.GetObject("groupBox30.ShowHelp"))));
            ((System.Windows.Forms.GroupBox)groupBox30).TabStop = false;
            // 
            // AlertSD165Z16
            // 
            component.ApplyResources(AlertSD165Z16, "AlertSD165Z16");
            ((System.Windows.Forms.Control)AlertSD165Z16).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone16", true));
            AlertSD165Z16.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z16).Name = "AlertSD165Z16";
            AlertSD165Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z16, ((bool)(component.GetObject("AlertSD165Z16.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z16).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z12
            // 
            component.ApplyResources(AlertSD165Z12, "AlertSD165Z12");
            ((System.Windows.Forms.Control)AlertSD165Z12).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone12", true));
            AlertSD165Z12.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z12).Name = "AlertSD165Z12";
            AlertSD165Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z12, ((bool)(component.GetObject("AlertSD165Z12.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z12).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z4
            // 
            component.ApplyResources(AlertSD165Z4, "AlertSD165Z4");
            ((System.Windows.Forms.Control)AlertSD165Z4).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone4", true));
            AlertSD165Z4.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z4).Name = "AlertSD165Z4";
            AlertSD165Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z4, ((bool)(component.GetObject("AlertSD165Z4.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z4).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z8
            // 
            component.ApplyResources(AlertSD165Z8, "AlertSD165Z8");
            ((System.Windows.Forms.Control)AlertSD165Z8).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone8", true));
            AlertSD165Z8.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z8).Name = "AlertSD165Z8";
            AlertSD165Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z8, ((bool)(component.GetObject("AlertSD165Z8.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z8).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z11
            // 
            component.ApplyResources(AlertSD165Z11, "AlertSD165Z11");
            ((System.Windows.Forms.Control)AlertSD165Z11).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone11", true));
            AlertSD165Z11.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z11).Name = "AlertSD165Z11";
            AlertSD165Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z11, ((bool)(component.GetObject("AlertSD165Z11.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z11).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z5
            // 
            component.ApplyResources(AlertSD165Z5, "AlertSD165Z5");
            ((System.Windows.Forms.Control)AlertSD165Z5).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone5", true));
            AlertSD165Z5.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z5).Name = "AlertSD165Z5";
            AlertSD165Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z5, ((bool)(component.GetObject("AlertSD165Z5.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z5).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z15
            // 
            component.ApplyResources(AlertSD165Z15, "AlertSD165Z15");
            ((System.Windows.Forms.Control)AlertSD165Z15).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone15", true));
            AlertSD165Z15.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z15).Name = "AlertSD165Z15";
            AlertSD165Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z15, ((bool)(component.GetObject("AlertSD165Z15.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z15).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z10
            // 
            component.ApplyResources(AlertSD165Z10, "AlertSD165Z10");
            ((System.Windows.Forms.Control)AlertSD165Z10).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone10", true));
            AlertSD165Z10.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z10).Name = "AlertSD165Z10";
            AlertSD165Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z10, ((bool)(component.GetObject("AlertSD165Z10.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z10).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z6
            // 
            component.ApplyResources(AlertSD165Z6, "AlertSD165Z6");
            ((System.Windows.Forms.Control)AlertSD165Z6).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone6", true));
            AlertSD165Z6.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z6).Name = "AlertSD165Z6";
            AlertSD165Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z6, ((bool)(component.GetObject("AlertSD165Z6.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z6).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z3
            // 
            component.ApplyResources(AlertSD165Z3, "AlertSD165Z3");
            ((System.Windows.Forms.Control)AlertSD165Z3).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone3", true));
            AlertSD165Z3.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z3).Name = "AlertSD165Z3";
            AlertSD165Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z3, ((bool)(component.GetObject("AlertSD165Z3.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z3).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z14
            // 
            component.ApplyResources(AlertSD165Z14, "AlertSD165Z14");
            ((System.Windows.Forms.Control)AlertSD165Z14).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone14", true));
            AlertSD165Z14.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z14).Name = "AlertSD165Z14";
            AlertSD165Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z14, ((bool)(component.GetObject("AlertSD165Z14.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z14).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z9
            // 
            component.ApplyResources(AlertSD165Z9, "AlertSD165Z9");
            ((System.Windows.Forms.Control)AlertSD165Z9).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone9", true));
            AlertSD165Z9.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z9).Name = "AlertSD165Z9";
            AlertSD165Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z9, ((bool)(component.GetObject("AlertSD165Z9.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z9).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z13
            // 
            component.ApplyResources(AlertSD165Z13, "AlertSD165Z13");
            ((System.Windows.Forms.Control)AlertSD165Z13).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone13", true));
            AlertSD165Z13.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z13).Name = "AlertSD165Z13";
            AlertSD165Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z13, ((bool)(component.GetObject("AlertSD165Z13.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z13).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z2
            // 
            component.ApplyResources(AlertSD165Z2, "AlertSD165Z2");
            ((System.Windows.Forms.Control)AlertSD165Z2).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone2", true));
            AlertSD165Z2.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z2).Name = "AlertSD165Z2";
            AlertSD165Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z2, ((bool)(component.GetObject("AlertSD165Z2.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z2).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z7
            // 
            component.ApplyResources(AlertSD165Z7, "AlertSD165Z7");
            ((System.Windows.Forms.Control)AlertSD165Z7).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone7", true));
            AlertSD165Z7.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z7).Name = "AlertSD165Z7";
            AlertSD165Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z7, ((bool)(component.GetObject("AlertSD165Z7.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z7).UseVisualStyleBackColor = true;
            // 
            // AlertSD165Z1
            // 
            component.ApplyResources(AlertSD165Z1, "AlertSD165Z1");
            ((System.Windows.Forms.Control)AlertSD165Z1).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD165Zone1", true));
            AlertSD165Z1.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD165Z1).Name = "AlertSD165Z1";
            AlertSD165Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD165Z1, ((bool)(component.GetObject("AlertSD165Z1.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD165Z1).UseVisualStyleBackColor = true;
            // 
            // groupBox31
            // 
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z16);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z12);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z4);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z8);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z11);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z5);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z15);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z10);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z6);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z3);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z14);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z9);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z13);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z2);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z7);
            ((System.Windows.Forms.Control)groupBox31).Controls.Add((System.Windows.Forms.Control)AlertSD164Z1);
            groupBox31.ExtValue = ((long)(0));
            component.ApplyResources(groupBox31, "groupBox31");
            ((System.Windows.Forms.Control)groupBox31).Name = "groupBox31";
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)groupBox31, ((bool)(component.GetObject("groupBox31.ShowHelp"))));
            ((System.Windows.Forms.GroupBox)groupBox31).TabStop = false;
            // 
            // AlertSD164Z16
            // 
            component.ApplyResources(AlertSD164Z16, "AlertSD164Z16");
            ((System.Windows.Forms.Control)AlertSD164Z16).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone16", true));
            AlertSD164Z16.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z16).Name = "AlertSD164Z16";
            AlertSD164Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z16, ((bool)(component.GetObject("AlertSD164Z16.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z16).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z12
            // 
            component.ApplyResources(AlertSD164Z12, "AlertSD164Z12");
            ((System.Windows.Forms.Control)AlertSD164Z12).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone12", true));
            AlertSD164Z12.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z12).Name = "AlertSD164Z12";
            AlertSD164Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z12, ((bool)(component.GetObject("AlertSD164Z12.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z12).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z4
            // 
            component.ApplyResources(AlertSD164Z4, "AlertSD164Z4");
            ((System.Windows.Forms.Control)AlertSD164Z4).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone4", true));
            AlertSD164Z4.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z4).Name = "AlertSD164Z4";
            AlertSD164Z4.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z4, ((bool)(component.GetObject("AlertSD164Z4.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z4).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z8
            // 
            component.ApplyResources(AlertSD164Z8, "AlertSD164Z8");
            ((System.Windows.Forms.Control)AlertSD164Z8).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone8", true));
            AlertSD164Z8.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z8).Name = "AlertSD164Z8";
            AlertSD164Z8.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z8, ((bool)(component.GetObject("AlertSD164Z8.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z8).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z11
            // 
            component.ApplyResources(AlertSD164Z11, "AlertSD164Z11");
            ((System.Windows.Forms.Control)AlertSD164Z11).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone11", true));
            AlertSD164Z11.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z11).Name = "AlertSD164Z11";
            AlertSD164Z11.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z11, ((bool)(component.GetObject("AlertSD164Z11.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z11).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z5
            // 
            component.ApplyResources(AlertSD164Z5, "AlertSD164Z5");
            ((System.Windows.Forms.Control)AlertSD164Z5).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone5", true));
            AlertSD164Z5.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z5).Name = "AlertSD164Z5";
            AlertSD164Z5.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z5, ((bool)(component.GetObject("AlertSD164Z5.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z5).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z15
            // 
            component.ApplyResources(AlertSD164Z15, "AlertSD164Z15");
            ((System.Windows.Forms.Control)AlertSD164Z15).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone15", true));
            AlertSD164Z15.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z15).Name = "AlertSD164Z15";
            AlertSD164Z15.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z15, ((bool)(component.GetObject("AlertSD164Z15.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z15).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z10
            // 
            component.ApplyResources(AlertSD164Z10, "AlertSD164Z10");
            ((System.Windows.Forms.Control)AlertSD164Z10).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone10", true));
            AlertSD164Z10.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z10).Name = "AlertSD164Z10";
            AlertSD164Z10.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z10, ((bool)(component.GetObject("AlertSD164Z10.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z10).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z6
            // 
            component.ApplyResources(AlertSD164Z6, "AlertSD164Z6");
            ((System.Windows.Forms.Control)AlertSD164Z6).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone6", true));
            AlertSD164Z6.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z6).Name = "AlertSD164Z6";
            AlertSD164Z6.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z6, ((bool)(component.GetObject("AlertSD164Z6.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z6).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z3
            // 
            component.ApplyResources(AlertSD164Z3, "AlertSD164Z3");
            ((System.Windows.Forms.Control)AlertSD164Z3).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone3", true));
            AlertSD164Z3.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z3).Name = "AlertSD164Z3";
            AlertSD164Z3.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z3, ((bool)(component.GetObject("AlertSD164Z3.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z3).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z14
            // 
            component.ApplyResources(AlertSD164Z14, "AlertSD164Z14");
            ((System.Windows.Forms.Control)AlertSD164Z14).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone14", true));
            AlertSD164Z14.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z14).Name = "AlertSD164Z14";
            AlertSD164Z14.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z14, ((bool)(component.GetObject("AlertSD164Z14.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z14).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z9
            // 
            component.ApplyResources(AlertSD164Z9, "AlertSD164Z9");
            ((System.Windows.Forms.Control)AlertSD164Z9).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone9", true));
            AlertSD164Z9.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z9).Name = "AlertSD164Z9";
            AlertSD164Z9.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z9, ((bool)(component.GetObject("AlertSD164Z9.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z9).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z13
            // 
            component.ApplyResources(AlertSD164Z13, "AlertSD164Z13");
            ((System.Windows.Forms.Control)AlertSD164Z13).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone13", true));
            AlertSD164Z13.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z13).Name = "AlertSD164Z13";
            AlertSD164Z13.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z13, ((bool)(component.GetObject("AlertSD164Z13.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z13).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z2
            // 
            component.ApplyResources(AlertSD164Z2, "AlertSD164Z2");
            ((System.Windows.Forms.Control)AlertSD164Z2).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone2", true));
            AlertSD164Z2.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z2).Name = "AlertSD164Z2";
            AlertSD164Z2.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z2, ((bool)(component.GetObject("AlertSD164Z2.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z2).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z7
            // 
            component.ApplyResources(AlertSD164Z7, "AlertSD164Z7");
            ((System.Windows.Forms.Control)AlertSD164Z7).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone7", true));
            AlertSD164Z7.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z7).Name = "AlertSD164Z7";
            AlertSD164Z7.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z7, ((bool)(component.GetObject("AlertSD164Z7.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z7).UseVisualStyleBackColor = true;
            // 
            // AlertSD164Z1
            // 
            component.ApplyResources(AlertSD164Z1, "AlertSD164Z1");
            ((System.Windows.Forms.Control)AlertSD164Z1).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD164Zone1", true));
            AlertSD164Z1.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD164Z1).Name = "AlertSD164Z1";
            AlertSD164Z1.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD164Z1, ((bool)(component.GetObject("AlertSD164Z1.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD164Z1).UseVisualStyleBackColor = true;
            // 
            // tabPageSD79
            // 
            tabPageSD79.Controls.Add((System.Windows.Forms.Control)trig169Group);
            tabPageSD79.Controls.Add((System.Windows.Forms.Control)groupBox33);
            tabPageSD79.Controls.Add((System.Windows.Forms.Control)groupBox34);
            component.ApplyResources(tabPageSD79, "tabPageSD79");
            tabPageSD79.Name = "tabPageSD79";
            tabPageSD79.UseVisualStyleBackColor = true;
            // 
            // trig169Group
            // 
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z16);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z12);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z4);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z8);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z11);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z5);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z15);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z10);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z6);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z3);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z14);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z9);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z13);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z2);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z7);
            ((System.Windows.Forms.Control)trig169Group).Controls.Add((System.Windows.Forms.Control)AlertSD169Z1);
            trig169Group.ExtValue = ((long)(0));
            component.ApplyResources(trig169Group, "trig169Group");
            ((System.Windows.Forms.Control)trig169Group).Name = "trig169Group";
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)trig169Group, ((bool)(component.GetObject("trig169Group.ShowHelp"))));
            ((System.Windows.Forms.GroupBox)trig169Group).TabStop = false;
            // 
            // AlertSD169Z16
            // 
            component.ApplyResources(AlertSD169Z16, "AlertSD169Z16");
            ((System.Windows.Forms.Control)AlertSD169Z16).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD169Zone16", true));
            AlertSD169Z16.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD169Z16).Name = "AlertSD169Z16";
            AlertSD169Z16.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD169Z16, ((bool)(component.GetObject("AlertSD169Z16.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD169Z16).UseVisualStyleBackColor = true;
            // 
            // AlertSD169Z12
            // 
            component.ApplyResources(AlertSD169Z12, "AlertSD169Z12");
            ((System.Windows.Forms.Control)AlertSD169Z12).DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD169Zone12", true));
            AlertSD169Z12.LiveData = true;
            ((System.Windows.Forms.Control)AlertSD169Z12).Name = "AlertSD169Z12";
            AlertSD169Z12.ReadOnlyProperty = false;
            NetLinkObjectComponentHelpProvider.SetShowHelp((System.Windows.Forms.Control)AlertSD169Z12, ((bool)(component.GetObject("AlertSD169Z12.ShowHelp"))));
            ((System.Windows.Forms.ButtonBase)AlertSD169Z12).UseVisualStyleBackColor = true;
            // 
            // AlertSD169Z4
            // 
            component.ApplyResources(AlertSD169Z4, "AlertSD169Z4");
        }
    }
}
