using System.Xml.Serialization;

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class schema
    {
        private schemaNL4 nL4Field;
        
        private schemaFP1 fP1Field;
        
        private schemaFP2 fP2Field;
        
        private schemaFP3 fP3Field;
        
        private schemaFP4 fP4Field;
        
        private schemaFP5 fP5Field;
        
        private schemaFP6 fP6Field;
        
        private schemaFP7 fP7Field;
        
        private schemaFP8 fP8Field;
        
        private schemaNAC1 nAC1Field;
        
        private schemaNAC2 nAC2Field;
        
        private schemaM81 m81Field;
        
        private schemaM811 m811Field;
        
        private schemaM812 m812Field;
        
        private schemaM813 m813Field;
        
        private schemaM814 m814Field;
        
        private schemaM815 m815Field;
        
        private schemaM816 m816Field;
        
        private schemaM817 m817Field;
        
        private schemaM818 m818Field;
        
        private schemaM82 m82Field;
        
        private schemaM821 m821Field;
        
        private schemaM822 m822Field;
        
        private schemaM823 m823Field;
        
        private schemaM824 m824Field;
        
        private schemaM825 m825Field;
        
        private schemaM826 m826Field;
        
        private schemaM827 m827Field;
        
        private schemaM828 m828Field;
        
        private schemaM83 m83Field;
        
        private schemaM831 m831Field;
        
        private schemaM832 m832Field;
        
        private schemaM833 m833Field;
        
        private schemaM834 m834Field;
        
        private schemaM835 m835Field;
        
        private schemaM836 m836Field;
        
        private schemaM837 m837Field;
        
        private schemaM838 m838Field;
        
        private schemaM84 m84Field;
        
        private schemaM841 m841Field;
        
        private schemaM842 m842Field;
        
        private schemaM843 m843Field;
        
        private schemaM844 m844Field;
        
        private schemaM845 m845Field;
        
        private schemaM846 m846Field;
        
        private schemaM847 m847Field;
        
        private schemaM848 m848Field;
        
        private schemaM85 m85Field;
        
        private schemaM851 m851Field;
        
        private schemaM852 m852Field;
        
        private schemaM853 m853Field;
        
        private schemaM854 m854Field;
        
        private schemaM855 m855Field;
        
        private schemaM856 m856Field;
        
        private schemaM857 m857Field;
        
        private schemaM858 m858Field;
        
        private schemaM86 m86Field;
        
        private schemaM861 m861Field;
        
        private schemaM862 m862Field;
        
        private schemaM863 m863Field;
        
        private schemaM864 m864Field;
        
        private schemaM865 m865Field;
        
        private schemaM866 m866Field;
        
        private schemaM867 m867Field;
        
        private schemaM868 m868Field;
        
        private schemaM87 m87Field;
        
        private schemaM871 m871Field;
        
        private schemaM872 m872Field;
        
        private schemaM873 m873Field;
        
        private schemaM874 m874Field;
        
        private schemaM875 m875Field;
        
        private schemaM876 m876Field;
        
        private schemaM877 m877Field;
        
        private schemaM878 m878Field;
        
        private schemaM88 m88Field;
        
        private schemaM881 m881Field;
        
        private schemaM882 m882Field;
        
        private schemaM883 m883Field;
        
        private schemaM884 m884Field;
        
        private schemaM885 m885Field;
        
        private schemaM886 m886Field;
        
        private schemaM887 m887Field;
        
        private schemaM888 m888Field;
        
        private schemaM89 m89Field;
        
        private schemaM891 m891Field;
        
        private schemaM892 m892Field;
        
        private schemaM893 m893Field;
        
        private schemaM894 m894Field;
        
        private schemaM895 m895Field;
        
        private schemaM896 m896Field;
        
        private schemaM897 m897Field;
        
        private schemaM898 m898Field;
        
        private schemaM810 m810Field;
        
        private schemaM8101 m8101Field;
        
        private schemaM8102 m8102Field;
        
        private schemaM8103 m8103Field;
        
        private schemaM8104 m8104Field;
        
        private schemaM8105 m8105Field;
        
        private schemaM8106 m8106Field;
        
        private schemaM8107 m8107Field;
        
        private schemaM8108 m8108Field;
        
        private schemaM811v m811vField;
        
        private schemaM8111 m8111Field;
        
        private schemaM8112 m8112Field;
        
        private schemaM8113 m8113Field;
        
        private schemaM8114 m8114Field;
        
        private schemaM8115 m8115Field;
        
        private schemaM8116 m8116Field;
        
        private schemaM8117 m8117Field;
        
        private schemaM8118 m8118Field;
        
        private schemaM812v m812vField;
        
        private schemaM8121 m8121Field;
        
        private schemaM8122 m8122Field;
        
        private schemaM8123 m8123Field;
        
        private schemaM8124 m8124Field;
        
        private schemaM8125 m8125Field;
        
        private schemaM8126 m8126Field;
        
        private schemaM8127 m8127Field;
        
        private schemaM8128 m8128Field;
        
        private schemaM813v m813vField;
        
        private schemaM8131 m8131Field;
        
        private schemaM8132 m8132Field;
        
        private schemaM8133 m8133Field;
        
        private schemaM8134 m8134Field;
        
        private schemaM8135 m8135Field;
        
        private schemaM8136 m8136Field;
        
        private schemaM8137 m8137Field;
        
        private schemaM8138 m8138Field;
        
        private schemaM814v m814vField;
        
        private schemaM8141 m8141Field;
        
        private schemaM8142 m8142Field;
        
        private schemaM8143 m8143Field;
        
        private schemaM8144 m8144Field;
        
        private schemaM8145 m8145Field;
        
        private schemaM8146 m8146Field;
        
        private schemaM8147 m8147Field;
        
        private schemaM8148 m8148Field;
        
        private schemaM815v m815vField;
        
        private schemaM8151 m8151Field;
        
        private schemaM8152 m8152Field;
        
        private schemaM8153 m8153Field;
        
        private schemaM8154 m8154Field;
        
        private schemaM8155 m8155Field;
        
        private schemaM8156 m8156Field;
        
        private schemaM8157 m8157Field;
        
        private schemaM8158 m8158Field;
        
        private schemaM816v m816vField;
        
        private schemaM8161 m8161Field;
        
        private schemaM8162 m8162Field;
        
        private schemaM8163 m8163Field;
        
        private schemaM8164 m8164Field;
        
        private schemaM8165 m8165Field;
        
        private schemaM8166 m8166Field;
        
        private schemaM8167 m8167Field;
        
        private schemaM8168 m8168Field;
        
        private schemaM817v m817vField;
        
        private schemaM8171 m8171Field;
        
        private schemaM8172 m8172Field;
        
        private schemaM8173 m8173Field;
        
        private schemaM8174 m8174Field;
        
        private schemaM8175 m8175Field;
        
        private schemaM8176 m8176Field;
        
        private schemaM8177 m8177Field;
        
        private schemaM8178 m8178Field;
        
        private schemaM818v m818vField;
        
        private schemaM8181 m8181Field;
        
        private schemaM8182 m8182Field;
        
        private schemaM8183 m8183Field;
        
        private schemaM8184 m8184Field;
        
        private schemaM8185 m8185Field;
        
        private schemaM8186 m8186Field;
        
        private schemaM8187 m8187Field;
        
        private schemaM8188 m8188Field;
        
        private schemaM819v m819vField;
        
        private schemaM8191 m8191Field;
        
        private schemaM8192 m8192Field;
        
        private schemaM8193 m8193Field;
        
        private schemaM8194 m8194Field;
        
        private schemaM8195 m8195Field;
        
        private schemaM8196 m8196Field;
        
        private schemaM8197 m8197Field;
        
        private schemaM8198 m8198Field;
        
        private schemaM820v m820vField;
        
        private schemaM8201 m8201Field;
        
        private schemaM8202 m8202Field;
        
        private schemaM8203 m8203Field;
        
        private schemaM8204 m8204Field;
        
        private schemaM8205 m8205Field;
        
        private schemaM8206 m8206Field;
        
        private schemaM8207 m8207Field;
        
        private schemaM8208 m8208Field;
        
        private schemaM821v m821vField;
        
        private schemaM8211 m8211Field;
        
        private schemaM8212 m8212Field;
        
        private schemaM8213 m8213Field;
        
        private schemaM8214 m8214Field;
        
        private schemaM8215 m8215Field;
        
        private schemaM8216 m8216Field;
        
        private schemaM8217 m8217Field;
        
        private schemaM8218 m8218Field;
        
        private schemaM822v m822vField;
        
        private schemaM8221 m8221Field;
        
        private schemaM8222 m8222Field;
        
        private schemaM8223 m8223Field;
        
        private schemaM8224 m8224Field;
        
        private schemaM8225 m8225Field;
        
        private schemaM8226 m8226Field;
        
        private schemaM8227 m8227Field;
        
        private schemaM8228 m8228Field;
        
        private schemaM823v m823vField;
        
        private schemaM8231 m8231Field;
        
        private schemaM8232 m8232Field;
        
        private schemaM8233 m8233Field;
        
        private schemaM8234 m8234Field;
        
        private schemaM8235 m8235Field;
        
        private schemaM8236 m8236Field;
        
        private schemaM8237 m8237Field;
        
        private schemaM8238 m8238Field;
        
        private schemaM824v m824vField;
        
        private schemaM8241 m8241Field;
        
        private schemaM8242 m8242Field;
        
        private schemaM8243 m8243Field;
        
        private schemaM8244 m8244Field;
        
        private schemaM8245 m8245Field;
        
        private schemaM8246 m8246Field;
        
        private schemaM8247 m8247Field;
        
        private schemaM8248 m8248Field;
        
        private SchemaSDVersion sd161vField;
        
        private SchemaSD sd1611Field;
        
        private SchemaSD sd1612Field;
        
        private SchemaSD sd1613Field;
        
        private SchemaSD sd1614Field;
        
        private SchemaSD sd1615Field;
        
        private SchemaSD sd1616Field;
        
        private SchemaSD sd1617Field;
        
        private SchemaSD sd1618Field;
        
        private SchemaSD sd1619Field;
        
        private SchemaSD sd16110Field;
        
        private SchemaSD sd16111Field;
        
        private SchemaSD sd16112Field;
        
        private SchemaSD sd16113Field;
        
        private SchemaSD sd16114Field;
        
        private SchemaSD sd16115Field;
        
        private SchemaSD sd16116Field;
        
        private SchemaSDVersion sd162vField;
        
        private SchemaSD sd1621Field;
        
        private SchemaSD sd1622Field;
        
        private SchemaSD sd1623Field;
        
        private SchemaSD sd1624Field;
        
        private SchemaSD sd1625Field;
        
        private SchemaSD sd1626Field;
        
        private SchemaSD sd1627Field;
        
        private SchemaSD sd1628Field;
        
        private SchemaSD sd1629Field;
        
        private SchemaSD sd16210Field;
        
        private SchemaSD sd16211Field;
        
        private SchemaSD sd16212Field;
        
        private SchemaSD sd16213Field;
        
        private SchemaSD sd16214Field;
        
        private SchemaSD sd16215Field;
        
        private SchemaSD sd16216Field;
        
        private SchemaSDVersion sd163vField;
        
        private SchemaSD sd1631Field;
        
        private SchemaSD sd1632Field;
        
        private SchemaSD sd1633Field;
        
        private SchemaSD sd1634Field;
        
        private SchemaSD sd1635Field;
        
        private SchemaSD sd1636Field;
        
        private SchemaSD sd1637Field;
        
        private SchemaSD sd1638Field;
        
        private SchemaSD sd1639Field;
        
        private SchemaSD sd16310Field;
        
        private SchemaSD sd16311Field;
        
        private SchemaSD sd16312Field;
        
        private SchemaSD sd16313Field;
        
        private SchemaSD sd16314Field;
        
        private SchemaSD sd16315Field;
        
        private SchemaSD sd16316Field;
        
        private SchemaSDVersion sd164vField;
        
        private SchemaSD sd1641Field;
        
        private SchemaSD sd1642Field;
        
        private SchemaSD sd1643Field;
        
        private SchemaSD sd1644Field;
        
        private SchemaSD sd1645Field;
        
        private SchemaSD sd1646Field;
        
        private SchemaSD sd1647Field;
        
        private SchemaSD sd1648Field;
        
        private SchemaSD sd1649Field;
        
        private SchemaSD sd16410Field;
        
        private SchemaSD sd16411Field;
        
        private SchemaSD sd16412Field;
        
        private SchemaSD sd16413Field;
        
        private SchemaSD sd16414Field;
        
        private SchemaSD sd16415Field;
        
        private SchemaSD sd16416Field;
        
        private SchemaSDVersion sd165vField;
        
        private SchemaSD sd1651Field;
        
        private SchemaSD sd1652Field;
        
        private SchemaSD sd1653Field;
        
        private SchemaSD sd1654Field;
        
        private SchemaSD sd1655Field;
        
        private SchemaSD sd1656Field;
        
        private SchemaSD sd1657Field;
        
        private SchemaSD sd1658Field;
        
        private SchemaSD sd1659Field;
        
        private SchemaSD sd16510Field;
        
        private SchemaSD sd16511Field;
        
        private SchemaSD sd16512Field;
        
        private SchemaSD sd16513Field;
        
        private SchemaSD sd16514Field;
        
        private SchemaSD sd16515Field;
        
        private SchemaSD sd16516Field;
        
        private SchemaSDVersion sd166vField;
        
        private SchemaSD sd1661Field;
        
        private SchemaSD sd1662Field;
        
        private SchemaSD sd1663Field;
        
        private SchemaSD sd1664Field;
        
        private SchemaSD sd1665Field;
        
        private SchemaSD sd1666Field;
        
        private SchemaSD sd1667Field;
        
        private SchemaSD sd1668Field;
        
        private SchemaSD sd1669Field;
        
        private SchemaSD sd16610Field;
        
        private SchemaSD sd16611Field;
        
        private SchemaSD sd16612Field;
        
        private SchemaSD sd16613Field;
        
        private SchemaSD sd16614Field;
        
        private SchemaSD sd16615Field;
        
        private SchemaSD sd16616Field;
        
        private SchemaSDVersion sd167vField;
        
        private SchemaSD sd1671Field;
        
        private SchemaSD sd1672Field;
        
        private SchemaSD sd1673Field;
        
        private SchemaSD sd1674Field;
        
        private SchemaSD sd1675Field;
        
        private SchemaSD sd1676Field;
        
        private SchemaSD sd1677Field;
        
        private SchemaSD sd1678Field;
        
        private SchemaSD sd1679Field;
        
        private SchemaSD sd16710Field;
        
        private SchemaSD sd16711Field;
        
        private SchemaSD sd16712Field;
        
        private SchemaSD sd16713Field;
        
        private SchemaSD sd16714Field;
        
        private SchemaSD sd16715Field;
        
        private SchemaSD sd16716Field;
        
        private SchemaSDVersion sd168vField;
        
        private SchemaSD sd1681Field;
        
        private SchemaSD sd1682Field;
        
        private SchemaSD sd1683Field;
        
        private SchemaSD sd1684Field;
        
        private SchemaSD sd1685Field;
        
        private SchemaSD sd1686Field;
        
        private SchemaSD sd1687Field;
        
        private SchemaSD sd1688Field;
        
        private SchemaSD sd1689Field;
        
        private SchemaSD sd16810Field;
        
        private SchemaSD sd16811Field;
        
        private SchemaSD sd16812Field;
        
        private SchemaSD sd16813Field;
        
        private SchemaSD sd16814Field;
        
        private SchemaSD sd16815Field;
        
        private SchemaSD sd16816Field;
        
        private SchemaSDVersion sd169vField;
        
        private SchemaSD sd1691Field;
        
        private SchemaSD sd1692Field;
        
        private SchemaSD sd1693Field;
        
        private SchemaSD sd1694Field;
        
        private SchemaSD sd1695Field;
        
        private SchemaSD sd1696Field;
        
        private SchemaSD sd1697Field;
        
        private SchemaSD sd1698Field;
        
        private SchemaSD sd1699Field;
        
        private SchemaSD sd16910Field;
        
        private SchemaSD sd16911Field;
        
        private SchemaSD sd16912Field;
        
        private SchemaSD sd16913Field;
        
        private SchemaSD sd16914Field;
        
        private SchemaSD sd16915Field;
        
        private SchemaSD sd16916Field;
        
        private SchemaSDVersion sd1610vField;
        
        private SchemaSD sd16101Field;
        
        private SchemaSD sd16102Field;
        
        private SchemaSD sd16103Field;
        
        private SchemaSD sd16104Field;
        
        private SchemaSD sd16105Field;
        
        private SchemaSD sd16106Field;
        
        private SchemaSD sd16107Field;
        
        private SchemaSD sd16108Field;
        
        private SchemaSD sd16109Field;
        
        private SchemaSD sd161010Field;
        
        private SchemaSD sd161011Field;
        
        private SchemaSD sd161012Field;
        
        private SchemaSD sd161013Field;
        
        private SchemaSD sd161014Field;
        
        private SchemaSD sd161015Field;
        
        private SchemaSD sd161016Field;
        
        private SchemaSDVersion sd1611vField;
        
        private SchemaSD sd1611x1Field;
        
        private SchemaSD sd1611x2Field;
        
        private SchemaSD sd1611x3Field;
        
        private SchemaSD sd1611x4Field;
        
        private SchemaSD sd1611x5Field;
        
        private SchemaSD sd1611x6Field;
        
        private SchemaSD sd16117Field;
        
        private SchemaSD sd16118Field;
        
        private SchemaSD sd16119Field;
        
        private SchemaSD sd161110Field;
        
        private SchemaSD sd161111Field;
        
        private SchemaSD sd161112Field;
        
        private SchemaSD sd161113Field;
        
        private SchemaSD sd161114Field;
        
        private SchemaSD sd161115Field;
        
        private SchemaSD sd161116Field;
        
        private SchemaSDVersion sd1612vField;
        
        private SchemaSD sd16121Field;
        
        private SchemaSD sd16122Field;
        
        private SchemaSD sd16123Field;
        
        private SchemaSD sd16124Field;
        
        private SchemaSD sd16125Field;
        
        private SchemaSD sd16126Field;
        
        private SchemaSD sd16127Field;
        
        private SchemaSD sd16128Field;
        
        private SchemaSD sd16129Field;
        
        private SchemaSD sd161210Field;
        
        private SchemaSD sd161211Field;
        
        private SchemaSD sd161212Field;
        
        private SchemaSD sd161213Field;
        
        private SchemaSD sd161214Field;
        
        private SchemaSD sd161215Field;
        
        private SchemaSD sd161216Field;
        
        private SchemaSDVersion sd1613vField;
        
        private SchemaSD sd16131Field;
        
        private SchemaSD sd16132Field;
        
        private SchemaSD sd16133Field;
        
        private SchemaSD sd16134Field;
        
        private SchemaSD sd16135Field;
        
        private SchemaSD sd16136Field;
        
        private SchemaSD sd16137Field;
        
        private SchemaSD sd16138Field;
        
        private SchemaSD sd16139Field;
        
        private SchemaSD sd161310Field;
        
        private SchemaSD sd161311Field;
        
        private SchemaSD sd161312Field;
        
        private SchemaSD sd161313Field;
        
        private SchemaSD sd161314Field;
        
        private SchemaSD sd161315Field;
        
        private SchemaSD sd161316Field;
        
        private SchemaSDVersion sd1614vField;
        
        private SchemaSD sd16141Field;
        
        private SchemaSD sd16142Field;
        
        private SchemaSD sd16143Field;
        
        private SchemaSD sd16144Field;
        
        private SchemaSD sd16145Field;
        
        private SchemaSD sd16146Field;
        
        private SchemaSD sd16147Field;
        
        private SchemaSD sd16148Field;
        
        private SchemaSD sd16149Field;
        
        private SchemaSD sd161410Field;
        
        private SchemaSD sd161411Field;
        
        private SchemaSD sd161412Field;
        
        private SchemaSD sd161413Field;
        
        private SchemaSD sd161414Field;
        
        private SchemaSD sd161415Field;
        
        private SchemaSD sd161416Field;
        
        private SchemaSDVersion sd1615vField;
        
        private SchemaSD sd16151Field;
        
        private SchemaSD sd16152Field;
        
        private SchemaSD sd16153Field;
        
        private SchemaSD sd16154Field;
        
        private SchemaSD sd16155Field;
        
        private SchemaSD sd16156Field;
        
        private SchemaSD sd16157Field;
        
        private SchemaSD sd16158Field;
        
        private SchemaSD sd16159Field;
        
        private SchemaSD sd161510Field;
        
        private SchemaSD sd161511Field;
        
        private SchemaSD sd161512Field;
        
        private SchemaSD sd161513Field;
        
        private SchemaSD sd161514Field;
        
        private SchemaSD sd161515Field;
        
        private SchemaSD sd161516Field;
        
        private SchemaSDVersion sd1616vField;
        
        private SchemaSD sd16161Field;
        
        private SchemaSD sd16162Field;
        
        private SchemaSD sd16163Field;
        
        private SchemaSD sd16164Field;
        
        private SchemaSD sd16165Field;
        
        private SchemaSD sd16166Field;
        
        private SchemaSD sd16167Field;
        
        private SchemaSD sd16168Field;
        
        private SchemaSD sd16169Field;
        
        private SchemaSD sd161610Field;
        
        private SchemaSD sd161611Field;
        
        private SchemaSD sd161612Field;
        
        private SchemaSD sd161613Field;
        
        private SchemaSD sd161614Field;
        
        private SchemaSD sd161615Field;
        
        private SchemaSD sd161616Field;
        
        private SchemaSDVersion sd1617vField;
        
        private SchemaSD sd16171Field;
        
        private SchemaSD sd16172Field;
        
        private SchemaSD sd16173Field;
        
        private SchemaSD sd16174Field;
        
        private SchemaSD sd16175Field;
        
        private SchemaSD sd16176Field;
        
        private SchemaSD sd16177Field;
        
        private SchemaSD sd16178Field;
        
        private SchemaSD sd16179Field;
        
        private SchemaSD sd161710Field;
        
        private SchemaSD sd161711Field;
        
        private SchemaSD sd161712Field;
        
        private SchemaSD sd161713Field;
        
        private SchemaSD sd161714Field;
        
        private SchemaSD sd161715Field;
        
        private SchemaSD sd161716Field;
        
        private SchemaSDVersion sd1618vField;
        
        private SchemaSD sd16181Field;
        
        private SchemaSD sd16182Field;
        
        private SchemaSD sd16183Field;
        
        private SchemaSD sd16184Field;
        
        private SchemaSD sd16185Field;
        
        private SchemaSD sd16186Field;
        
        private SchemaSD sd16187Field;
        
        private SchemaSD sd16188Field;
        
        private SchemaSD sd16189Field;
        
        private SchemaSD sd161810Field;
        
        private SchemaSD sd161811Field;
        
        private SchemaSD sd161812Field;
        
        private SchemaSD sd161813Field;
        
        private SchemaSD sd161814Field;
        
        private SchemaSD sd161815Field;
        
        private SchemaSD sd161816Field;
        
        private SchemaSDVersion sd1619vField;
        
        private SchemaSD sd16191Field;
        
        private SchemaSD sd16192Field;
        
        private SchemaSD sd16193Field;
        
        private SchemaSD sd16194Field;
        
        private SchemaSD sd16195Field;
        
        private SchemaSD sd16196Field;
        
        private SchemaSD sd16197Field;
        
        private SchemaSD sd16198Field;
        
        private SchemaSD sd16199Field;
        
        private SchemaSD sd161910Field;
        
        private SchemaSD sd161911Field;
        
        private SchemaSD sd161912Field;
        
        private SchemaSD sd161913Field;
        
        private SchemaSD sd161914Field;
        
        private SchemaSD sd161915Field;
        
        private SchemaSD sd161916Field;
        
        private SchemaSDVersion sd1620vField;
        
        private SchemaSD sd16201Field;
        
        private SchemaSD sd16202Field;
        
        private SchemaSD sd16203Field;
        
        private SchemaSD sd16204Field;
        
        private SchemaSD sd16205Field;
        
        private SchemaSD sd16206Field;
        
        private SchemaSD sd16207Field;
        
        private SchemaSD sd16208Field;
        
        private SchemaSD sd16209Field;
        
        private SchemaSD sd162010Field;
        
        private SchemaSD sd162011Field;
        
        private SchemaSD sd162012Field;
        
        private SchemaSD sd162013Field;
        
        private SchemaSD sd162014Field;
        
        private SchemaSD sd162015Field;
        
        private SchemaSD sd162016Field;
        
        private SchemaSDVersion sd1621vField;
        
        private SchemaSD sd1621x1Field;
        
        private SchemaSD sd1621x2Field;
        
        private SchemaSD sd1621x3Field;
        
        private SchemaSD sd1621x4Field;
        
        private SchemaSD sd1621x5Field;
        
        private SchemaSD sd1621x6Field;
        
        private SchemaSD sd16217Field;
        
        private SchemaSD sd16218Field;
        
        private SchemaSD sd16219Field;
        
        private SchemaSD sd162110Field;
        
        private SchemaSD sd162111Field;
        
        private SchemaSD sd162112Field;
        
        private SchemaSD sd162113Field;
        
        private SchemaSD sd162114Field;
        
        private SchemaSD sd162115Field;
        
        private SchemaSD sd162116Field;
        
        private SchemaSDVersion sd1622vField;
        
        private SchemaSD sd16221Field;
        
        private SchemaSD sd16222Field;
        
        private SchemaSD sd16223Field;
        
        private SchemaSD sd16224Field;
        
        private SchemaSD sd16225Field;
        
        private SchemaSD sd16226Field;
        
        private SchemaSD sd16227Field;
        
        private SchemaSD sd16228Field;
        
        private SchemaSD sd16229Field;
        
        private SchemaSD sd162210Field;
        
        private SchemaSD sd162211Field;
        
        private SchemaSD sd162212Field;
        
        private SchemaSD sd162213Field;
        
        private SchemaSD sd162214Field;
        
        private SchemaSD sd162215Field;
        
        private SchemaSD sd162216Field;
        
        private SchemaSDVersion sd1623vField;
        
        private SchemaSD sd16231Field;
        
        private SchemaSD sd16232Field;
        
        private SchemaSD sd16233Field;
        
        private SchemaSD sd16234Field;
        
        private SchemaSD sd16235Field;
        
        private SchemaSD sd16236Field;
        
        private SchemaSD sd16237Field;
        
        private SchemaSD sd16238Field;
        
        private SchemaSD sd16239Field;
        
        private SchemaSD sd162310Field;
        
        private SchemaSD sd162311Field;
        
        private SchemaSD sd162312Field;
        
        private SchemaSD sd162313Field;
        
        private SchemaSD sd162314Field;
        
        private SchemaSD sd162315Field;
        
        private SchemaSD sd162316Field;
        
        private SchemaSDVersion sd1624vField;
        
        private SchemaSD sd16241Field;
        
        private SchemaSD sd16242Field;
        
        private SchemaSD sd16243Field;
        
        private SchemaSD sd16244Field;
        
        private SchemaSD sd16245Field;
        
        private SchemaSD sd16246Field;
        
        private SchemaSD sd16247Field;
        
        private SchemaSD sd16248Field;
        
        private SchemaSD sd16249Field;
        
        private SchemaSD sd162410Field;
        
        private SchemaSD sd162411Field;
        
        private SchemaSD sd162412Field;
        
        private SchemaSD sd162413Field;
        
        private SchemaSD sd162414Field;
        
        private SchemaSD sd162415Field;
        
        private SchemaSD sd162416Field;
        
        private SchemaSDVersion sd41vField;
        
        private SchemaSD sd411Field;
        
        private SchemaSD sd412Field;
        
        private SchemaSD sd413Field;
        
        private SchemaSD sd414Field;
        
        private SchemaSDVersion sd42vField;
        
        private SchemaSD sd421Field;
        
        private SchemaSD sd422Field;
        
        private SchemaSD sd423Field;
        
        private SchemaSD sd424Field;
        
        private SchemaSDVersion sd43vField;
        
        private SchemaSD sd431Field;
        
        private SchemaSD sd432Field;
        
        private SchemaSD sd433Field;
        
        private SchemaSD sd434Field;
        
        private SchemaSDVersion sd44vField;
        
        private SchemaSD sd441Field;
        
        private SchemaSD sd442Field;
        
        private SchemaSD sd443Field;
        
        private SchemaSD sd444Field;
        
        private SchemaSDVersion sd45vField;
        
        private SchemaSD sd451Field;
        
        private SchemaSD sd452Field;
        
        private SchemaSD sd453Field;
        
        private SchemaSD sd454Field;
        
        private SchemaSDVersion sd46vField;
        
        private SchemaSD sd461Field;
        
        private SchemaSD sd462Field;
        
        private SchemaSD sd463Field;
        
        private SchemaSD sd464Field;
        
        private SchemaSDVersion sd47vField;
        
        private SchemaSD sd471Field;
        
        private SchemaSD sd472Field;
        
        private SchemaSD sd473Field;
        
        private SchemaSD sd474Field;
        
        private SchemaSDVersion sd48vField;
        
        private SchemaSD sd481Field;
        
        private SchemaSD sd482Field;
        
        private SchemaSD sd483Field;
        
        private SchemaSD sd484Field;
        
        private SchemaSDVersion sd49vField;
        
        private SchemaSD sd491Field;
        
        private SchemaSD sd492Field;
        
        private SchemaSD sd493Field;
        
        private SchemaSD sd494Field;
        
        private SchemaSDVersion sd410vField;
        
        private SchemaSD sd4101Field;
        
        private SchemaSD sd4102Field;
        
        private SchemaSD sd4103Field;
        
        private SchemaSD sd4104Field;
        
        private SchemaSDVersion sd411vField;
        
        private SchemaSD sd4111Field;
        
        private SchemaSD sd4112Field;
        
        private SchemaSD sd4113Field;
        
        private SchemaSD sd4114Field;
        
        private SchemaSDVersion sd412vField;
        
        private SchemaSD sd4121Field;
        
        private SchemaSD sd4122Field;
        
        private SchemaSD sd4123Field;
        
        private SchemaSD sd4124Field;
        
        private SchemaSDVersion sd413vField;
        
        private SchemaSD sd4131Field;
        
        private SchemaSD sd4132Field;
        
        private SchemaSD sd4133Field;
        
        private SchemaSD sd4134Field;
        
        private SchemaSDVersion sd414vField;
        
        private SchemaSD sd4141Field;
        
        private SchemaSD sd4142Field;
        
        private SchemaSD sd4143Field;
        
        private SchemaSD sd4144Field;
        
        private SchemaSDVersion sd415vField;
        
        private SchemaSD sd4151Field;
        
        private SchemaSD sd4152Field;
        
        private SchemaSD sd4153Field;
        
        private SchemaSD sd4154Field;
        
        private SchemaSDVersion sd416vField;
        
        private SchemaSD sd4161Field;
        
        private SchemaSD sd4162Field;
        
        private SchemaSD sd4163Field;
        
        private SchemaSD sd4164Field;
        
        private SchemaSDVersion sd417vField;
        
        private SchemaSD sd4171Field;
        
        private SchemaSD sd4172Field;
        
        private SchemaSD sd4173Field;
        
        private SchemaSD sd4174Field;
        
        private SchemaSDVersion sd418vField;
        
        private SchemaSD sd4181Field;
        
        private SchemaSD sd4182Field;
        
        private SchemaSD sd4183Field;
        
        private SchemaSD sd4184Field;
        
        private SchemaSDVersion sd419vField;
        
        private SchemaSD sd4191Field;
        
        private SchemaSD sd4192Field;
        
        private SchemaSD sd4193Field;
        
        private SchemaSD sd4194Field;
        
        private SchemaSDVersion sd420vField;
        
        private SchemaSD sd4201Field;
        
        private SchemaSD sd4202Field;
        
        private SchemaSD sd4203Field;
        
        private SchemaSD sd4204Field;
        
        private SchemaSDVersion sd421vField;
        
        private SchemaSD sd4211Field;
        
        private SchemaSD sd4212Field;
        
        private SchemaSD sd4213Field;
        
        private SchemaSD sd4214Field;
        
        private SchemaSDVersion sd422vField;
        
        private SchemaSD sd4221Field;
        
        private SchemaSD sd4222Field;
        
        private SchemaSD sd4223Field;
        
        private SchemaSD sd4224Field;
        
        private SchemaSDVersion sd423vField;
        
        private SchemaSD sd4231Field;
        
        private SchemaSD sd4232Field;
        
        private SchemaSD sd4233Field;
        
        private SchemaSD sd4234Field;
        
        private SchemaSDVersion sd424vField;
        
        private SchemaSD sd4241Field;
        
        private SchemaSD sd4242Field;
        
        private SchemaSD sd4243Field;
        
        private SchemaSD sd4244Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NLX")]
        public NLX NLX { get; set; }
        


        /// <remarks/>
        public schemaNL4 NL4
        {
            get
            {
                return this.nL4Field;
            }
            set
            {
                this.nL4Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP1 FP1
        {
            get
            {
                return this.fP1Field;
            }
            set
            {
                this.fP1Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP2 FP2
        {
            get
            {
                return this.fP2Field;
            }
            set
            {
                this.fP2Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP3 FP3
        {
            get
            {
                return this.fP3Field;
            }
            set
            {
                this.fP3Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP4 FP4
        {
            get
            {
                return this.fP4Field;
            }
            set
            {
                this.fP4Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP5 FP5
        {
            get
            {
                return this.fP5Field;
            }
            set
            {
                this.fP5Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP6 FP6
        {
            get
            {
                return this.fP6Field;
            }
            set
            {
                this.fP6Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP7 FP7
        {
            get
            {
                return this.fP7Field;
            }
            set
            {
                this.fP7Field = value;
            }
        }
        
        /// <remarks/>
        public schemaFP8 FP8
        {
            get
            {
                return this.fP8Field;
            }
            set
            {
                this.fP8Field = value;
            }
        }
        
        /// <remarks/>
        public schemaNAC1 NAC1
        {
            get
            {
                return this.nAC1Field;
            }
            set
            {
                this.nAC1Field = value;
            }
        }
        
        /// <remarks/>
        public schemaNAC2 NAC2
        {
            get
            {
                return this.nAC2Field;
            }
            set
            {
                this.nAC2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1")]
        public schemaM81 M81
        {
            get
            {
                return this.m81Field;
            }
            set
            {
                this.m81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-1")]
        public schemaM811 M811
        {
            get
            {
                return this.m811Field;
            }
            set
            {
                this.m811Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-2")]
        public schemaM812 M812
        {
            get
            {
                return this.m812Field;
            }
            set
            {
                this.m812Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-3")]
        public schemaM813 M813
        {
            get
            {
                return this.m813Field;
            }
            set
            {
                this.m813Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-4")]
        public schemaM814 M814
        {
            get
            {
                return this.m814Field;
            }
            set
            {
                this.m814Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-5")]
        public schemaM815 M815
        {
            get
            {
                return this.m815Field;
            }
            set
            {
                this.m815Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-6")]
        public schemaM816 M816
        {
            get
            {
                return this.m816Field;
            }
            set
            {
                this.m816Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-7")]
        public schemaM817 M817
        {
            get
            {
                return this.m817Field;
            }
            set
            {
                this.m817Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1-8")]
        public schemaM818 M818
        {
            get
            {
                return this.m818Field;
            }
            set
            {
                this.m818Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2")]
        public schemaM82 M82
        {
            get
            {
                return this.m82Field;
            }
            set
            {
                this.m82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-1")]
        public schemaM821 M821
        {
            get
            {
                return this.m821Field;
            }
            set
            {
                this.m821Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-2")]
        public schemaM822 M822
        {
            get
            {
                return this.m822Field;
            }
            set
            {
                this.m822Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-3")]
        public schemaM823 M823
        {
            get
            {
                return this.m823Field;
            }
            set
            {
                this.m823Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-4")]
        public schemaM824 M824
        {
            get
            {
                return this.m824Field;
            }
            set
            {
                this.m824Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-5")]
        public schemaM825 M825
        {
            get
            {
                return this.m825Field;
            }
            set
            {
                this.m825Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-6")]
        public schemaM826 M826
        {
            get
            {
                return this.m826Field;
            }
            set
            {
                this.m826Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-7")]
        public schemaM827 M827
        {
            get
            {
                return this.m827Field;
            }
            set
            {
                this.m827Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2-8")]
        public schemaM828 M828
        {
            get
            {
                return this.m828Field;
            }
            set
            {
                this.m828Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3")]
        public schemaM83 M83
        {
            get
            {
                return this.m83Field;
            }
            set
            {
                this.m83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-1")]
        public schemaM831 M831
        {
            get
            {
                return this.m831Field;
            }
            set
            {
                this.m831Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-2")]
        public schemaM832 M832
        {
            get
            {
                return this.m832Field;
            }
            set
            {
                this.m832Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-3")]
        public schemaM833 M833
        {
            get
            {
                return this.m833Field;
            }
            set
            {
                this.m833Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-4")]
        public schemaM834 M834
        {
            get
            {
                return this.m834Field;
            }
            set
            {
                this.m834Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-5")]
        public schemaM835 M835
        {
            get
            {
                return this.m835Field;
            }
            set
            {
                this.m835Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-6")]
        public schemaM836 M836
        {
            get
            {
                return this.m836Field;
            }
            set
            {
                this.m836Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-7")]
        public schemaM837 M837
        {
            get
            {
                return this.m837Field;
            }
            set
            {
                this.m837Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3-8")]
        public schemaM838 M838
        {
            get
            {
                return this.m838Field;
            }
            set
            {
                this.m838Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4")]
        public schemaM84 M84
        {
            get
            {
                return this.m84Field;
            }
            set
            {
                this.m84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-1")]
        public schemaM841 M841
        {
            get
            {
                return this.m841Field;
            }
            set
            {
                this.m841Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-2")]
        public schemaM842 M842
        {
            get
            {
                return this.m842Field;
            }
            set
            {
                this.m842Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-3")]
        public schemaM843 M843
        {
            get
            {
                return this.m843Field;
            }
            set
            {
                this.m843Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-4")]
        public schemaM844 M844
        {
            get
            {
                return this.m844Field;
            }
            set
            {
                this.m844Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-5")]
        public schemaM845 M845
        {
            get
            {
                return this.m845Field;
            }
            set
            {
                this.m845Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-6")]
        public schemaM846 M846
        {
            get
            {
                return this.m846Field;
            }
            set
            {
                this.m846Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-7")]
        public schemaM847 M847
        {
            get
            {
                return this.m847Field;
            }
            set
            {
                this.m847Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4-8")]
        public schemaM848 M848
        {
            get
            {
                return this.m848Field;
            }
            set
            {
                this.m848Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5")]
        public schemaM85 M85
        {
            get
            {
                return this.m85Field;
            }
            set
            {
                this.m85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-1")]
        public schemaM851 M851
        {
            get
            {
                return this.m851Field;
            }
            set
            {
                this.m851Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-2")]
        public schemaM852 M852
        {
            get
            {
                return this.m852Field;
            }
            set
            {
                this.m852Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-3")]
        public schemaM853 M853
        {
            get
            {
                return this.m853Field;
            }
            set
            {
                this.m853Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-4")]
        public schemaM854 M854
        {
            get
            {
                return this.m854Field;
            }
            set
            {
                this.m854Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-5")]
        public schemaM855 M855
        {
            get
            {
                return this.m855Field;
            }
            set
            {
                this.m855Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-6")]
        public schemaM856 M856
        {
            get
            {
                return this.m856Field;
            }
            set
            {
                this.m856Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-7")]
        public schemaM857 M857
        {
            get
            {
                return this.m857Field;
            }
            set
            {
                this.m857Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5-8")]
        public schemaM858 M858
        {
            get
            {
                return this.m858Field;
            }
            set
            {
                this.m858Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6")]
        public schemaM86 M86
        {
            get
            {
                return this.m86Field;
            }
            set
            {
                this.m86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-1")]
        public schemaM861 M861
        {
            get
            {
                return this.m861Field;
            }
            set
            {
                this.m861Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-2")]
        public schemaM862 M862
        {
            get
            {
                return this.m862Field;
            }
            set
            {
                this.m862Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-3")]
        public schemaM863 M863
        {
            get
            {
                return this.m863Field;
            }
            set
            {
                this.m863Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-4")]
        public schemaM864 M864
        {
            get
            {
                return this.m864Field;
            }
            set
            {
                this.m864Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-5")]
        public schemaM865 M865
        {
            get
            {
                return this.m865Field;
            }
            set
            {
                this.m865Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-6")]
        public schemaM866 M866
        {
            get
            {
                return this.m866Field;
            }
            set
            {
                this.m866Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-7")]
        public schemaM867 M867
        {
            get
            {
                return this.m867Field;
            }
            set
            {
                this.m867Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6-8")]
        public schemaM868 M868
        {
            get
            {
                return this.m868Field;
            }
            set
            {
                this.m868Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7")]
        public schemaM87 M87
        {
            get
            {
                return this.m87Field;
            }
            set
            {
                this.m87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-1")]
        public schemaM871 M871
        {
            get
            {
                return this.m871Field;
            }
            set
            {
                this.m871Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-2")]
        public schemaM872 M872
        {
            get
            {
                return this.m872Field;
            }
            set
            {
                this.m872Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-3")]
        public schemaM873 M873
        {
            get
            {
                return this.m873Field;
            }
            set
            {
                this.m873Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-4")]
        public schemaM874 M874
        {
            get
            {
                return this.m874Field;
            }
            set
            {
                this.m874Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-5")]
        public schemaM875 M875
        {
            get
            {
                return this.m875Field;
            }
            set
            {
                this.m875Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-6")]
        public schemaM876 M876
        {
            get
            {
                return this.m876Field;
            }
            set
            {
                this.m876Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-7")]
        public schemaM877 M877
        {
            get
            {
                return this.m877Field;
            }
            set
            {
                this.m877Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7-8")]
        public schemaM878 M878
        {
            get
            {
                return this.m878Field;
            }
            set
            {
                this.m878Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8")]
        public schemaM88 M88
        {
            get
            {
                return this.m88Field;
            }
            set
            {
                this.m88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-1")]
        public schemaM881 M881
        {
            get
            {
                return this.m881Field;
            }
            set
            {
                this.m881Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-2")]
        public schemaM882 M882
        {
            get
            {
                return this.m882Field;
            }
            set
            {
                this.m882Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-3")]
        public schemaM883 M883
        {
            get
            {
                return this.m883Field;
            }
            set
            {
                this.m883Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-4")]
        public schemaM884 M884
        {
            get
            {
                return this.m884Field;
            }
            set
            {
                this.m884Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-5")]
        public schemaM885 M885
        {
            get
            {
                return this.m885Field;
            }
            set
            {
                this.m885Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-6")]
        public schemaM886 M886
        {
            get
            {
                return this.m886Field;
            }
            set
            {
                this.m886Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-7")]
        public schemaM887 M887
        {
            get
            {
                return this.m887Field;
            }
            set
            {
                this.m887Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8-8")]
        public schemaM888 M888
        {
            get
            {
                return this.m888Field;
            }
            set
            {
                this.m888Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9")]
        public schemaM89 M89
        {
            get
            {
                return this.m89Field;
            }
            set
            {
                this.m89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-1")]
        public schemaM891 M891
        {
            get
            {
                return this.m891Field;
            }
            set
            {
                this.m891Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-2")]
        public schemaM892 M892
        {
            get
            {
                return this.m892Field;
            }
            set
            {
                this.m892Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-3")]
        public schemaM893 M893
        {
            get
            {
                return this.m893Field;
            }
            set
            {
                this.m893Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-4")]
        public schemaM894 M894
        {
            get
            {
                return this.m894Field;
            }
            set
            {
                this.m894Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-5")]
        public schemaM895 M895
        {
            get
            {
                return this.m895Field;
            }
            set
            {
                this.m895Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-6")]
        public schemaM896 M896
        {
            get
            {
                return this.m896Field;
            }
            set
            {
                this.m896Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-7")]
        public schemaM897 M897
        {
            get
            {
                return this.m897Field;
            }
            set
            {
                this.m897Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9-8")]
        public schemaM898 M898
        {
            get
            {
                return this.m898Field;
            }
            set
            {
                this.m898Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10")]
        public schemaM810 M810
        {
            get
            {
                return this.m810Field;
            }
            set
            {
                this.m810Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-1")]
        public schemaM8101 M8101
        {
            get
            {
                return this.m8101Field;
            }
            set
            {
                this.m8101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-2")]
        public schemaM8102 M8102
        {
            get
            {
                return this.m8102Field;
            }
            set
            {
                this.m8102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-3")]
        public schemaM8103 M8103
        {
            get
            {
                return this.m8103Field;
            }
            set
            {
                this.m8103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-4")]
        public schemaM8104 M8104
        {
            get
            {
                return this.m8104Field;
            }
            set
            {
                this.m8104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-5")]
        public schemaM8105 M8105
        {
            get
            {
                return this.m8105Field;
            }
            set
            {
                this.m8105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-6")]
        public schemaM8106 M8106
        {
            get
            {
                return this.m8106Field;
            }
            set
            {
                this.m8106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-7")]
        public schemaM8107 M8107
        {
            get
            {
                return this.m8107Field;
            }
            set
            {
                this.m8107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10-8")]
        public schemaM8108 M8108
        {
            get
            {
                return this.m8108Field;
            }
            set
            {
                this.m8108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11")]
        public schemaM811v M811v
        {
            get
            {
                return this.m811vField;
            }
            set
            {
                this.m811vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-1")]
        public schemaM8111 M8111
        {
            get
            {
                return this.m8111Field;
            }
            set
            {
                this.m8111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-2")]
        public schemaM8112 M8112
        {
            get
            {
                return this.m8112Field;
            }
            set
            {
                this.m8112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-3")]
        public schemaM8113 M8113
        {
            get
            {
                return this.m8113Field;
            }
            set
            {
                this.m8113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-4")]
        public schemaM8114 M8114
        {
            get
            {
                return this.m8114Field;
            }
            set
            {
                this.m8114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-5")]
        public schemaM8115 M8115
        {
            get
            {
                return this.m8115Field;
            }
            set
            {
                this.m8115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-6")]
        public schemaM8116 M8116
        {
            get
            {
                return this.m8116Field;
            }
            set
            {
                this.m8116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-7")]
        public schemaM8117 M8117
        {
            get
            {
                return this.m8117Field;
            }
            set
            {
                this.m8117Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11-8")]
        public schemaM8118 M8118
        {
            get
            {
                return this.m8118Field;
            }
            set
            {
                this.m8118Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12")]
        public schemaM812v M812v
        {
            get
            {
                return this.m812vField;
            }
            set
            {
                this.m812vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-1")]
        public schemaM8121 M8121
        {
            get
            {
                return this.m8121Field;
            }
            set
            {
                this.m8121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-2")]
        public schemaM8122 M8122
        {
            get
            {
                return this.m8122Field;
            }
            set
            {
                this.m8122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-3")]
        public schemaM8123 M8123
        {
            get
            {
                return this.m8123Field;
            }
            set
            {
                this.m8123Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-4")]
        public schemaM8124 M8124
        {
            get
            {
                return this.m8124Field;
            }
            set
            {
                this.m8124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-5")]
        public schemaM8125 M8125
        {
            get
            {
                return this.m8125Field;
            }
            set
            {
                this.m8125Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-6")]
        public schemaM8126 M8126
        {
            get
            {
                return this.m8126Field;
            }
            set
            {
                this.m8126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-7")]
        public schemaM8127 M8127
        {
            get
            {
                return this.m8127Field;
            }
            set
            {
                this.m8127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12-8")]
        public schemaM8128 M8128
        {
            get
            {
                return this.m8128Field;
            }
            set
            {
                this.m8128Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13")]
        public schemaM813v M813v
        {
            get
            {
                return this.m813vField;
            }
            set
            {
                this.m813vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-1")]
        public schemaM8131 M8131
        {
            get
            {
                return this.m8131Field;
            }
            set
            {
                this.m8131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-2")]
        public schemaM8132 M8132
        {
            get
            {
                return this.m8132Field;
            }
            set
            {
                this.m8132Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-3")]
        public schemaM8133 M8133
        {
            get
            {
                return this.m8133Field;
            }
            set
            {
                this.m8133Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-4")]
        public schemaM8134 M8134
        {
            get
            {
                return this.m8134Field;
            }
            set
            {
                this.m8134Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-5")]
        public schemaM8135 M8135
        {
            get
            {
                return this.m8135Field;
            }
            set
            {
                this.m8135Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-6")]
        public schemaM8136 M8136
        {
            get
            {
                return this.m8136Field;
            }
            set
            {
                this.m8136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-7")]
        public schemaM8137 M8137
        {
            get
            {
                return this.m8137Field;
            }
            set
            {
                this.m8137Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13-8")]
        public schemaM8138 M8138
        {
            get
            {
                return this.m8138Field;
            }
            set
            {
                this.m8138Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14")]
        public schemaM814v M814v
        {
            get
            {
                return this.m814vField;
            }
            set
            {
                this.m814vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-1")]
        public schemaM8141 M8141
        {
            get
            {
                return this.m8141Field;
            }
            set
            {
                this.m8141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-2")]
        public schemaM8142 M8142
        {
            get
            {
                return this.m8142Field;
            }
            set
            {
                this.m8142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-3")]
        public schemaM8143 M8143
        {
            get
            {
                return this.m8143Field;
            }
            set
            {
                this.m8143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-4")]
        public schemaM8144 M8144
        {
            get
            {
                return this.m8144Field;
            }
            set
            {
                this.m8144Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-5")]
        public schemaM8145 M8145
        {
            get
            {
                return this.m8145Field;
            }
            set
            {
                this.m8145Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-6")]
        public schemaM8146 M8146
        {
            get
            {
                return this.m8146Field;
            }
            set
            {
                this.m8146Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-7")]
        public schemaM8147 M8147
        {
            get
            {
                return this.m8147Field;
            }
            set
            {
                this.m8147Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14-8")]
        public schemaM8148 M8148
        {
            get
            {
                return this.m8148Field;
            }
            set
            {
                this.m8148Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15")]
        public schemaM815v M815v
        {
            get
            {
                return this.m815vField;
            }
            set
            {
                this.m815vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-1")]
        public schemaM8151 M8151
        {
            get
            {
                return this.m8151Field;
            }
            set
            {
                this.m8151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-2")]
        public schemaM8152 M8152
        {
            get
            {
                return this.m8152Field;
            }
            set
            {
                this.m8152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-3")]
        public schemaM8153 M8153
        {
            get
            {
                return this.m8153Field;
            }
            set
            {
                this.m8153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-4")]
        public schemaM8154 M8154
        {
            get
            {
                return this.m8154Field;
            }
            set
            {
                this.m8154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-5")]
        public schemaM8155 M8155
        {
            get
            {
                return this.m8155Field;
            }
            set
            {
                this.m8155Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-6")]
        public schemaM8156 M8156
        {
            get
            {
                return this.m8156Field;
            }
            set
            {
                this.m8156Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-7")]
        public schemaM8157 M8157
        {
            get
            {
                return this.m8157Field;
            }
            set
            {
                this.m8157Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15-8")]
        public schemaM8158 M8158
        {
            get
            {
                return this.m8158Field;
            }
            set
            {
                this.m8158Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16")]
        public schemaM816v M816v
        {
            get
            {
                return this.m816vField;
            }
            set
            {
                this.m816vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-1")]
        public schemaM8161 M8161
        {
            get
            {
                return this.m8161Field;
            }
            set
            {
                this.m8161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-2")]
        public schemaM8162 M8162
        {
            get
            {
                return this.m8162Field;
            }
            set
            {
                this.m8162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-3")]
        public schemaM8163 M8163
        {
            get
            {
                return this.m8163Field;
            }
            set
            {
                this.m8163Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-4")]
        public schemaM8164 M8164
        {
            get
            {
                return this.m8164Field;
            }
            set
            {
                this.m8164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-5")]
        public schemaM8165 M8165
        {
            get
            {
                return this.m8165Field;
            }
            set
            {
                this.m8165Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-6")]
        public schemaM8166 M8166
        {
            get
            {
                return this.m8166Field;
            }
            set
            {
                this.m8166Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-7")]
        public schemaM8167 M8167
        {
            get
            {
                return this.m8167Field;
            }
            set
            {
                this.m8167Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16-8")]
        public schemaM8168 M8168
        {
            get
            {
                return this.m8168Field;
            }
            set
            {
                this.m8168Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17")]
        public schemaM817v M817v
        {
            get
            {
                return this.m817vField;
            }
            set
            {
                this.m817vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-1")]
        public schemaM8171 M8171
        {
            get
            {
                return this.m8171Field;
            }
            set
            {
                this.m8171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-2")]
        public schemaM8172 M8172
        {
            get
            {
                return this.m8172Field;
            }
            set
            {
                this.m8172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-3")]
        public schemaM8173 M8173
        {
            get
            {
                return this.m8173Field;
            }
            set
            {
                this.m8173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-4")]
        public schemaM8174 M8174
        {
            get
            {
                return this.m8174Field;
            }
            set
            {
                this.m8174Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-5")]
        public schemaM8175 M8175
        {
            get
            {
                return this.m8175Field;
            }
            set
            {
                this.m8175Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-6")]
        public schemaM8176 M8176
        {
            get
            {
                return this.m8176Field;
            }
            set
            {
                this.m8176Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-7")]
        public schemaM8177 M8177
        {
            get
            {
                return this.m8177Field;
            }
            set
            {
                this.m8177Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17-8")]
        public schemaM8178 M8178
        {
            get
            {
                return this.m8178Field;
            }
            set
            {
                this.m8178Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18")]
        public schemaM818v M818v
        {
            get
            {
                return this.m818vField;
            }
            set
            {
                this.m818vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-1")]
        public schemaM8181 M8181
        {
            get
            {
                return this.m8181Field;
            }
            set
            {
                this.m8181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-2")]
        public schemaM8182 M8182
        {
            get
            {
                return this.m8182Field;
            }
            set
            {
                this.m8182Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-3")]
        public schemaM8183 M8183
        {
            get
            {
                return this.m8183Field;
            }
            set
            {
                this.m8183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-4")]
        public schemaM8184 M8184
        {
            get
            {
                return this.m8184Field;
            }
            set
            {
                this.m8184Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-5")]
        public schemaM8185 M8185
        {
            get
            {
                return this.m8185Field;
            }
            set
            {
                this.m8185Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-6")]
        public schemaM8186 M8186
        {
            get
            {
                return this.m8186Field;
            }
            set
            {
                this.m8186Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-7")]
        public schemaM8187 M8187
        {
            get
            {
                return this.m8187Field;
            }
            set
            {
                this.m8187Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18-8")]
        public schemaM8188 M8188
        {
            get
            {
                return this.m8188Field;
            }
            set
            {
                this.m8188Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19")]
        public schemaM819v M819v
        {
            get
            {
                return this.m819vField;
            }
            set
            {
                this.m819vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-1")]
        public schemaM8191 M8191
        {
            get
            {
                return this.m8191Field;
            }
            set
            {
                this.m8191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-2")]
        public schemaM8192 M8192
        {
            get
            {
                return this.m8192Field;
            }
            set
            {
                this.m8192Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-3")]
        public schemaM8193 M8193
        {
            get
            {
                return this.m8193Field;
            }
            set
            {
                this.m8193Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-4")]
        public schemaM8194 M8194
        {
            get
            {
                return this.m8194Field;
            }
            set
            {
                this.m8194Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-5")]
        public schemaM8195 M8195
        {
            get
            {
                return this.m8195Field;
            }
            set
            {
                this.m8195Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-6")]
        public schemaM8196 M8196
        {
            get
            {
                return this.m8196Field;
            }
            set
            {
                this.m8196Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-7")]
        public schemaM8197 M8197
        {
            get
            {
                return this.m8197Field;
            }
            set
            {
                this.m8197Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19-8")]
        public schemaM8198 M8198
        {
            get
            {
                return this.m8198Field;
            }
            set
            {
                this.m8198Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20")]
        public schemaM820v M820v
        {
            get
            {
                return this.m820vField;
            }
            set
            {
                this.m820vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-1")]
        public schemaM8201 M8201
        {
            get
            {
                return this.m8201Field;
            }
            set
            {
                this.m8201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-2")]
        public schemaM8202 M8202
        {
            get
            {
                return this.m8202Field;
            }
            set
            {
                this.m8202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-3")]
        public schemaM8203 M8203
        {
            get
            {
                return this.m8203Field;
            }
            set
            {
                this.m8203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-4")]
        public schemaM8204 M8204
        {
            get
            {
                return this.m8204Field;
            }
            set
            {
                this.m8204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-5")]
        public schemaM8205 M8205
        {
            get
            {
                return this.m8205Field;
            }
            set
            {
                this.m8205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-6")]
        public schemaM8206 M8206
        {
            get
            {
                return this.m8206Field;
            }
            set
            {
                this.m8206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-7")]
        public schemaM8207 M8207
        {
            get
            {
                return this.m8207Field;
            }
            set
            {
                this.m8207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20-8")]
        public schemaM8208 M8208
        {
            get
            {
                return this.m8208Field;
            }
            set
            {
                this.m8208Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21")]
        public schemaM821v M821v
        {
            get
            {
                return this.m821vField;
            }
            set
            {
                this.m821vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-1")]
        public schemaM8211 M8211
        {
            get
            {
                return this.m8211Field;
            }
            set
            {
                this.m8211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-2")]
        public schemaM8212 M8212
        {
            get
            {
                return this.m8212Field;
            }
            set
            {
                this.m8212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-3")]
        public schemaM8213 M8213
        {
            get
            {
                return this.m8213Field;
            }
            set
            {
                this.m8213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-4")]
        public schemaM8214 M8214
        {
            get
            {
                return this.m8214Field;
            }
            set
            {
                this.m8214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-5")]
        public schemaM8215 M8215
        {
            get
            {
                return this.m8215Field;
            }
            set
            {
                this.m8215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-6")]
        public schemaM8216 M8216
        {
            get
            {
                return this.m8216Field;
            }
            set
            {
                this.m8216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-7")]
        public schemaM8217 M8217
        {
            get
            {
                return this.m8217Field;
            }
            set
            {
                this.m8217Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21-8")]
        public schemaM8218 M8218
        {
            get
            {
                return this.m8218Field;
            }
            set
            {
                this.m8218Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22")]
        public schemaM822v M822v
        {
            get
            {
                return this.m822vField;
            }
            set
            {
                this.m822vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-1")]
        public schemaM8221 M8221
        {
            get
            {
                return this.m8221Field;
            }
            set
            {
                this.m8221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-2")]
        public schemaM8222 M8222
        {
            get
            {
                return this.m8222Field;
            }
            set
            {
                this.m8222Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-3")]
        public schemaM8223 M8223
        {
            get
            {
                return this.m8223Field;
            }
            set
            {
                this.m8223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-4")]
        public schemaM8224 M8224
        {
            get
            {
                return this.m8224Field;
            }
            set
            {
                this.m8224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-5")]
        public schemaM8225 M8225
        {
            get
            {
                return this.m8225Field;
            }
            set
            {
                this.m8225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-6")]
        public schemaM8226 M8226
        {
            get
            {
                return this.m8226Field;
            }
            set
            {
                this.m8226Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-7")]
        public schemaM8227 M8227
        {
            get
            {
                return this.m8227Field;
            }
            set
            {
                this.m8227Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22-8")]
        public schemaM8228 M8228
        {
            get
            {
                return this.m8228Field;
            }
            set
            {
                this.m8228Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23")]
        public schemaM823v M823v
        {
            get
            {
                return this.m823vField;
            }
            set
            {
                this.m823vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-1")]
        public schemaM8231 M8231
        {
            get
            {
                return this.m8231Field;
            }
            set
            {
                this.m8231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-2")]
        public schemaM8232 M8232
        {
            get
            {
                return this.m8232Field;
            }
            set
            {
                this.m8232Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-3")]
        public schemaM8233 M8233
        {
            get
            {
                return this.m8233Field;
            }
            set
            {
                this.m8233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-4")]
        public schemaM8234 M8234
        {
            get
            {
                return this.m8234Field;
            }
            set
            {
                this.m8234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-5")]
        public schemaM8235 M8235
        {
            get
            {
                return this.m8235Field;
            }
            set
            {
                this.m8235Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-6")]
        public schemaM8236 M8236
        {
            get
            {
                return this.m8236Field;
            }
            set
            {
                this.m8236Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-7")]
        public schemaM8237 M8237
        {
            get
            {
                return this.m8237Field;
            }
            set
            {
                this.m8237Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23-8")]
        public schemaM8238 M8238
        {
            get
            {
                return this.m8238Field;
            }
            set
            {
                this.m8238Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24")]
        public schemaM824v M824v
        {
            get
            {
                return this.m824vField;
            }
            set
            {
                this.m824vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-1")]
        public schemaM8241 M8241
        {
            get
            {
                return this.m8241Field;
            }
            set
            {
                this.m8241Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-2")]
        public schemaM8242 M8242
        {
            get
            {
                return this.m8242Field;
            }
            set
            {
                this.m8242Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-3")]
        public schemaM8243 M8243
        {
            get
            {
                return this.m8243Field;
            }
            set
            {
                this.m8243Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-4")]
        public schemaM8244 M8244
        {
            get
            {
                return this.m8244Field;
            }
            set
            {
                this.m8244Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-5")]
        public schemaM8245 M8245
        {
            get
            {
                return this.m8245Field;
            }
            set
            {
                this.m8245Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-6")]
        public schemaM8246 M8246
        {
            get
            {
                return this.m8246Field;
            }
            set
            {
                this.m8246Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-7")]
        public schemaM8247 M8247
        {
            get
            {
                return this.m8247Field;
            }
            set
            {
                this.m8247Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24-8")]
        public schemaM8248 M8248
        {
            get
            {
                return this.m8248Field;
            }
            set
            {
                this.m8248Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1")]
        public SchemaSDVersion SD161v
        {
            get
            {
                return this.sd161vField;
            }
            set
            {
                this.sd161vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-1")]
        public SchemaSD SD1611
        {
            get
            {
                return this.sd1611Field;
            }
            set
            {
                this.sd1611Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-2")]
        public SchemaSD SD1612
        {
            get
            {
                return this.sd1612Field;
            }
            set
            {
                this.sd1612Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-3")]
        public SchemaSD SD1613
        {
            get
            {
                return this.sd1613Field;
            }
            set
            {
                this.sd1613Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-4")]
        public SchemaSD SD1614
        {
            get
            {
                return this.sd1614Field;
            }
            set
            {
                this.sd1614Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-5")]
        public SchemaSD SD1615
        {
            get
            {
                return this.sd1615Field;
            }
            set
            {
                this.sd1615Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-6")]
        public SchemaSD SD1616
        {
            get
            {
                return this.sd1616Field;
            }
            set
            {
                this.sd1616Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-7")]
        public SchemaSD SD1617
        {
            get
            {
                return this.sd1617Field;
            }
            set
            {
                this.sd1617Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-8")]
        public SchemaSD SD1618
        {
            get
            {
                return this.sd1618Field;
            }
            set
            {
                this.sd1618Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-9")]
        public SchemaSD SD1619
        {
            get
            {
                return this.sd1619Field;
            }
            set
            {
                this.sd1619Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-10")]
        public SchemaSD SD16110
        {
            get
            {
                return this.sd16110Field;
            }
            set
            {
                this.sd16110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-11")]
        public SchemaSD SD16111
        {
            get
            {
                return this.sd16111Field;
            }
            set
            {
                this.sd16111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-12")]
        public SchemaSD SD16112
        {
            get
            {
                return this.sd16112Field;
            }
            set
            {
                this.sd16112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-13")]
        public SchemaSD SD16113
        {
            get
            {
                return this.sd16113Field;
            }
            set
            {
                this.sd16113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-14")]
        public SchemaSD SD16114
        {
            get
            {
                return this.sd16114Field;
            }
            set
            {
                this.sd16114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-15")]
        public SchemaSD SD16115
        {
            get
            {
                return this.sd16115Field;
            }
            set
            {
                this.sd16115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1-16")]
        public SchemaSD SD16116
        {
            get
            {
                return this.sd16116Field;
            }
            set
            {
                this.sd16116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2")]
        public SchemaSDVersion SD162v
        {
            get
            {
                return this.sd162vField;
            }
            set
            {
                this.sd162vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-1")]
        public SchemaSD SD1621
        {
            get
            {
                return this.sd1621Field;
            }
            set
            {
                this.sd1621Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-2")]
        public SchemaSD SD1622
        {
            get
            {
                return this.sd1622Field;
            }
            set
            {
                this.sd1622Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-3")]
        public SchemaSD SD1623
        {
            get
            {
                return this.sd1623Field;
            }
            set
            {
                this.sd1623Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-4")]
        public SchemaSD SD1624
        {
            get
            {
                return this.sd1624Field;
            }
            set
            {
                this.sd1624Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-5")]
        public SchemaSD SD1625
        {
            get
            {
                return this.sd1625Field;
            }
            set
            {
                this.sd1625Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-6")]
        public SchemaSD SD1626
        {
            get
            {
                return this.sd1626Field;
            }
            set
            {
                this.sd1626Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-7")]
        public SchemaSD SD1627
        {
            get
            {
                return this.sd1627Field;
            }
            set
            {
                this.sd1627Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-8")]
        public SchemaSD SD1628
        {
            get
            {
                return this.sd1628Field;
            }
            set
            {
                this.sd1628Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-9")]
        public SchemaSD SD1629
        {
            get
            {
                return this.sd1629Field;
            }
            set
            {
                this.sd1629Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-10")]
        public SchemaSD SD16210
        {
            get
            {
                return this.sd16210Field;
            }
            set
            {
                this.sd16210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-11")]
        public SchemaSD SD16211
        {
            get
            {
                return this.sd16211Field;
            }
            set
            {
                this.sd16211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-12")]
        public SchemaSD SD16212
        {
            get
            {
                return this.sd16212Field;
            }
            set
            {
                this.sd16212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-13")]
        public SchemaSD SD16213
        {
            get
            {
                return this.sd16213Field;
            }
            set
            {
                this.sd16213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-14")]
        public SchemaSD SD16214
        {
            get
            {
                return this.sd16214Field;
            }
            set
            {
                this.sd16214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-15")]
        public SchemaSD SD16215
        {
            get
            {
                return this.sd16215Field;
            }
            set
            {
                this.sd16215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2-16")]
        public SchemaSD SD16216
        {
            get
            {
                return this.sd16216Field;
            }
            set
            {
                this.sd16216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3")]
        public SchemaSDVersion SD163v
        {
            get
            {
                return this.sd163vField;
            }
            set
            {
                this.sd163vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-1")]
        public SchemaSD SD1631
        {
            get
            {
                return this.sd1631Field;
            }
            set
            {
                this.sd1631Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-2")]
        public SchemaSD SD1632
        {
            get
            {
                return this.sd1632Field;
            }
            set
            {
                this.sd1632Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-3")]
        public SchemaSD SD1633
        {
            get
            {
                return this.sd1633Field;
            }
            set
            {
                this.sd1633Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-4")]
        public SchemaSD SD1634
        {
            get
            {
                return this.sd1634Field;
            }
            set
            {
                this.sd1634Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-5")]
        public SchemaSD SD1635
        {
            get
            {
                return this.sd1635Field;
            }
            set
            {
                this.sd1635Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-6")]
        public SchemaSD SD1636
        {
            get
            {
                return this.sd1636Field;
            }
            set
            {
                this.sd1636Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-7")]
        public SchemaSD SD1637
        {
            get
            {
                return this.sd1637Field;
            }
            set
            {
                this.sd1637Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-8")]
        public SchemaSD SD1638
        {
            get
            {
                return this.sd1638Field;
            }
            set
            {
                this.sd1638Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-9")]
        public SchemaSD SD1639
        {
            get
            {
                return this.sd1639Field;
            }
            set
            {
                this.sd1639Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-10")]
        public SchemaSD SD16310
        {
            get
            {
                return this.sd16310Field;
            }
            set
            {
                this.sd16310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-11")]
        public SchemaSD SD16311
        {
            get
            {
                return this.sd16311Field;
            }
            set
            {
                this.sd16311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-12")]
        public SchemaSD SD16312
        {
            get
            {
                return this.sd16312Field;
            }
            set
            {
                this.sd16312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-13")]
        public SchemaSD SD16313
        {
            get
            {
                return this.sd16313Field;
            }
            set
            {
                this.sd16313Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-14")]
        public SchemaSD SD16314
        {
            get
            {
                return this.sd16314Field;
            }
            set
            {
                this.sd16314Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-15")]
        public SchemaSD SD16315
        {
            get
            {
                return this.sd16315Field;
            }
            set
            {
                this.sd16315Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3-16")]
        public SchemaSD SD16316
        {
            get
            {
                return this.sd16316Field;
            }
            set
            {
                this.sd16316Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4")]
        public SchemaSDVersion SD164v
        {
            get
            {
                return this.sd164vField;
            }
            set
            {
                this.sd164vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-1")]
        public SchemaSD SD1641
        {
            get
            {
                return this.sd1641Field;
            }
            set
            {
                this.sd1641Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-2")]
        public SchemaSD SD1642
        {
            get
            {
                return this.sd1642Field;
            }
            set
            {
                this.sd1642Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-3")]
        public SchemaSD SD1643
        {
            get
            {
                return this.sd1643Field;
            }
            set
            {
                this.sd1643Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-4")]
        public SchemaSD SD1644
        {
            get
            {
                return this.sd1644Field;
            }
            set
            {
                this.sd1644Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-5")]
        public SchemaSD SD1645
        {
            get
            {
                return this.sd1645Field;
            }
            set
            {
                this.sd1645Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-6")]
        public SchemaSD SD1646
        {
            get
            {
                return this.sd1646Field;
            }
            set
            {
                this.sd1646Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-7")]
        public SchemaSD SD1647
        {
            get
            {
                return this.sd1647Field;
            }
            set
            {
                this.sd1647Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-8")]
        public SchemaSD SD1648
        {
            get
            {
                return this.sd1648Field;
            }
            set
            {
                this.sd1648Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-9")]
        public SchemaSD SD1649
        {
            get
            {
                return this.sd1649Field;
            }
            set
            {
                this.sd1649Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-10")]
        public SchemaSD SD16410
        {
            get
            {
                return this.sd16410Field;
            }
            set
            {
                this.sd16410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-11")]
        public SchemaSD SD16411
        {
            get
            {
                return this.sd16411Field;
            }
            set
            {
                this.sd16411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-12")]
        public SchemaSD SD16412
        {
            get
            {
                return this.sd16412Field;
            }
            set
            {
                this.sd16412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-13")]
        public SchemaSD SD16413
        {
            get
            {
                return this.sd16413Field;
            }
            set
            {
                this.sd16413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-14")]
        public SchemaSD SD16414
        {
            get
            {
                return this.sd16414Field;
            }
            set
            {
                this.sd16414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-15")]
        public SchemaSD SD16415
        {
            get
            {
                return this.sd16415Field;
            }
            set
            {
                this.sd16415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4-16")]
        public SchemaSD SD16416
        {
            get
            {
                return this.sd16416Field;
            }
            set
            {
                this.sd16416Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5")]
        public SchemaSDVersion SD165v
        {
            get
            {
                return this.sd165vField;
            }
            set
            {
                this.sd165vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-1")]
        public SchemaSD SD1651
        {
            get
            {
                return this.sd1651Field;
            }
            set
            {
                this.sd1651Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-2")]
        public SchemaSD SD1652
        {
            get
            {
                return this.sd1652Field;
            }
            set
            {
                this.sd1652Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-3")]
        public SchemaSD SD1653
        {
            get
            {
                return this.sd1653Field;
            }
            set
            {
                this.sd1653Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-4")]
        public SchemaSD SD1654
        {
            get
            {
                return this.sd1654Field;
            }
            set
            {
                this.sd1654Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-5")]
        public SchemaSD SD1655
        {
            get
            {
                return this.sd1655Field;
            }
            set
            {
                this.sd1655Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-6")]
        public SchemaSD SD1656
        {
            get
            {
                return this.sd1656Field;
            }
            set
            {
                this.sd1656Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-7")]
        public SchemaSD SD1657
        {
            get
            {
                return this.sd1657Field;
            }
            set
            {
                this.sd1657Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-8")]
        public SchemaSD SD1658
        {
            get
            {
                return this.sd1658Field;
            }
            set
            {
                this.sd1658Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-9")]
        public SchemaSD SD1659
        {
            get
            {
                return this.sd1659Field;
            }
            set
            {
                this.sd1659Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-10")]
        public SchemaSD SD16510
        {
            get
            {
                return this.sd16510Field;
            }
            set
            {
                this.sd16510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-11")]
        public SchemaSD SD16511
        {
            get
            {
                return this.sd16511Field;
            }
            set
            {
                this.sd16511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-12")]
        public SchemaSD SD16512
        {
            get
            {
                return this.sd16512Field;
            }
            set
            {
                this.sd16512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-13")]
        public SchemaSD SD16513
        {
            get
            {
                return this.sd16513Field;
            }
            set
            {
                this.sd16513Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-14")]
        public SchemaSD SD16514
        {
            get
            {
                return this.sd16514Field;
            }
            set
            {
                this.sd16514Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-15")]
        public SchemaSD SD16515
        {
            get
            {
                return this.sd16515Field;
            }
            set
            {
                this.sd16515Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5-16")]
        public SchemaSD SD16516
        {
            get
            {
                return this.sd16516Field;
            }
            set
            {
                this.sd16516Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6")]
        public SchemaSDVersion SD166v
        {
            get
            {
                return this.sd166vField;
            }
            set
            {
                this.sd166vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-1")]
        public SchemaSD SD1661
        {
            get
            {
                return this.sd1661Field;
            }
            set
            {
                this.sd1661Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-2")]
        public SchemaSD SD1662
        {
            get
            {
                return this.sd1662Field;
            }
            set
            {
                this.sd1662Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-3")]
        public SchemaSD SD1663
        {
            get
            {
                return this.sd1663Field;
            }
            set
            {
                this.sd1663Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-4")]
        public SchemaSD SD1664
        {
            get
            {
                return this.sd1664Field;
            }
            set
            {
                this.sd1664Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-5")]
        public SchemaSD SD1665
        {
            get
            {
                return this.sd1665Field;
            }
            set
            {
                this.sd1665Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-6")]
        public SchemaSD SD1666
        {
            get
            {
                return this.sd1666Field;
            }
            set
            {
                this.sd1666Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-7")]
        public SchemaSD SD1667
        {
            get
            {
                return this.sd1667Field;
            }
            set
            {
                this.sd1667Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-8")]
        public SchemaSD SD1668
        {
            get
            {
                return this.sd1668Field;
            }
            set
            {
                this.sd1668Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-9")]
        public SchemaSD SD1669
        {
            get
            {
                return this.sd1669Field;
            }
            set
            {
                this.sd1669Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-10")]
        public SchemaSD SD16610
        {
            get
            {
                return this.sd16610Field;
            }
            set
            {
                this.sd16610Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-11")]
        public SchemaSD SD16611
        {
            get
            {
                return this.sd16611Field;
            }
            set
            {
                this.sd16611Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-12")]
        public SchemaSD SD16612
        {
            get
            {
                return this.sd16612Field;
            }
            set
            {
                this.sd16612Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-13")]
        public SchemaSD SD16613
        {
            get
            {
                return this.sd16613Field;
            }
            set
            {
                this.sd16613Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-14")]
        public SchemaSD SD16614
        {
            get
            {
                return this.sd16614Field;
            }
            set
            {
                this.sd16614Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-15")]
        public SchemaSD SD16615
        {
            get
            {
                return this.sd16615Field;
            }
            set
            {
                this.sd16615Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6-16")]
        public SchemaSD SD16616
        {
            get
            {
                return this.sd16616Field;
            }
            set
            {
                this.sd16616Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7")]
        public SchemaSDVersion SD167v
        {
            get
            {
                return this.sd167vField;
            }
            set
            {
                this.sd167vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-1")]
        public SchemaSD SD1671
        {
            get
            {
                return this.sd1671Field;
            }
            set
            {
                this.sd1671Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-2")]
        public SchemaSD SD1672
        {
            get
            {
                return this.sd1672Field;
            }
            set
            {
                this.sd1672Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-3")]
        public SchemaSD SD1673
        {
            get
            {
                return this.sd1673Field;
            }
            set
            {
                this.sd1673Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-4")]
        public SchemaSD SD1674
        {
            get
            {
                return this.sd1674Field;
            }
            set
            {
                this.sd1674Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-5")]
        public SchemaSD SD1675
        {
            get
            {
                return this.sd1675Field;
            }
            set
            {
                this.sd1675Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-6")]
        public SchemaSD SD1676
        {
            get
            {
                return this.sd1676Field;
            }
            set
            {
                this.sd1676Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-7")]
        public SchemaSD SD1677
        {
            get
            {
                return this.sd1677Field;
            }
            set
            {
                this.sd1677Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-8")]
        public SchemaSD SD1678
        {
            get
            {
                return this.sd1678Field;
            }
            set
            {
                this.sd1678Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-9")]
        public SchemaSD SD1679
        {
            get
            {
                return this.sd1679Field;
            }
            set
            {
                this.sd1679Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-10")]
        public SchemaSD SD16710
        {
            get
            {
                return this.sd16710Field;
            }
            set
            {
                this.sd16710Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-11")]
        public SchemaSD SD16711
        {
            get
            {
                return this.sd16711Field;
            }
            set
            {
                this.sd16711Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-12")]
        public SchemaSD SD16712
        {
            get
            {
                return this.sd16712Field;
            }
            set
            {
                this.sd16712Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-13")]
        public SchemaSD SD16713
        {
            get
            {
                return this.sd16713Field;
            }
            set
            {
                this.sd16713Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-14")]
        public SchemaSD SD16714
        {
            get
            {
                return this.sd16714Field;
            }
            set
            {
                this.sd16714Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-15")]
        public SchemaSD SD16715
        {
            get
            {
                return this.sd16715Field;
            }
            set
            {
                this.sd16715Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7-16")]
        public SchemaSD SD16716
        {
            get
            {
                return this.sd16716Field;
            }
            set
            {
                this.sd16716Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8")]
        public SchemaSDVersion SD168v
        {
            get
            {
                return this.sd168vField;
            }
            set
            {
                this.sd168vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-1")]
        public SchemaSD SD1681
        {
            get
            {
                return this.sd1681Field;
            }
            set
            {
                this.sd1681Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-2")]
        public SchemaSD SD1682
        {
            get
            {
                return this.sd1682Field;
            }
            set
            {
                this.sd1682Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-3")]
        public SchemaSD SD1683
        {
            get
            {
                return this.sd1683Field;
            }
            set
            {
                this.sd1683Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-4")]
        public SchemaSD SD1684
        {
            get
            {
                return this.sd1684Field;
            }
            set
            {
                this.sd1684Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-5")]
        public SchemaSD SD1685
        {
            get
            {
                return this.sd1685Field;
            }
            set
            {
                this.sd1685Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-6")]
        public SchemaSD SD1686
        {
            get
            {
                return this.sd1686Field;
            }
            set
            {
                this.sd1686Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-7")]
        public SchemaSD SD1687
        {
            get
            {
                return this.sd1687Field;
            }
            set
            {
                this.sd1687Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-8")]
        public SchemaSD SD1688
        {
            get
            {
                return this.sd1688Field;
            }
            set
            {
                this.sd1688Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-9")]
        public SchemaSD SD1689
        {
            get
            {
                return this.sd1689Field;
            }
            set
            {
                this.sd1689Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-10")]
        public SchemaSD SD16810
        {
            get
            {
                return this.sd16810Field;
            }
            set
            {
                this.sd16810Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-11")]
        public SchemaSD SD16811
        {
            get
            {
                return this.sd16811Field;
            }
            set
            {
                this.sd16811Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-12")]
        public SchemaSD SD16812
        {
            get
            {
                return this.sd16812Field;
            }
            set
            {
                this.sd16812Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-13")]
        public SchemaSD SD16813
        {
            get
            {
                return this.sd16813Field;
            }
            set
            {
                this.sd16813Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-14")]
        public SchemaSD SD16814
        {
            get
            {
                return this.sd16814Field;
            }
            set
            {
                this.sd16814Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-15")]
        public SchemaSD SD16815
        {
            get
            {
                return this.sd16815Field;
            }
            set
            {
                this.sd16815Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8-16")]
        public SchemaSD SD16816
        {
            get
            {
                return this.sd16816Field;
            }
            set
            {
                this.sd16816Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9")]
        public SchemaSDVersion SD169v
        {
            get
            {
                return this.sd169vField;
            }
            set
            {
                this.sd169vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-1")]
        public SchemaSD SD1691
        {
            get
            {
                return this.sd1691Field;
            }
            set
            {
                this.sd1691Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-2")]
        public SchemaSD SD1692
        {
            get
            {
                return this.sd1692Field;
            }
            set
            {
                this.sd1692Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-3")]
        public SchemaSD SD1693
        {
            get
            {
                return this.sd1693Field;
            }
            set
            {
                this.sd1693Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-4")]
        public SchemaSD SD1694
        {
            get
            {
                return this.sd1694Field;
            }
            set
            {
                this.sd1694Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-5")]
        public SchemaSD SD1695
        {
            get
            {
                return this.sd1695Field;
            }
            set
            {
                this.sd1695Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-6")]
        public SchemaSD SD1696
        {
            get
            {
                return this.sd1696Field;
            }
            set
            {
                this.sd1696Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-7")]
        public SchemaSD SD1697
        {
            get
            {
                return this.sd1697Field;
            }
            set
            {
                this.sd1697Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-8")]
        public SchemaSD SD1698
        {
            get
            {
                return this.sd1698Field;
            }
            set
            {
                this.sd1698Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-9")]
        public SchemaSD SD1699
        {
            get
            {
                return this.sd1699Field;
            }
            set
            {
                this.sd1699Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-10")]
        public SchemaSD SD16910
        {
            get
            {
                return this.sd16910Field;
            }
            set
            {
                this.sd16910Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-11")]
        public SchemaSD SD16911
        {
            get
            {
                return this.sd16911Field;
            }
            set
            {
                this.sd16911Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-12")]
        public SchemaSD SD16912
        {
            get
            {
                return this.sd16912Field;
            }
            set
            {
                this.sd16912Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-13")]
        public SchemaSD SD16913
        {
            get
            {
                return this.sd16913Field;
            }
            set
            {
                this.sd16913Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-14")]
        public SchemaSD SD16914
        {
            get
            {
                return this.sd16914Field;
            }
            set
            {
                this.sd16914Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-15")]
        public SchemaSD SD16915
        {
            get
            {
                return this.sd16915Field;
            }
            set
            {
                this.sd16915Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9-16")]
        public SchemaSD SD16916
        {
            get
            {
                return this.sd16916Field;
            }
            set
            {
                this.sd16916Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10")]
        public SchemaSDVersion SD1610v
        {
            get
            {
                return this.sd1610vField;
            }
            set
            {
                this.sd1610vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-1")]
        public SchemaSD SD16101
        {
            get
            {
                return this.sd16101Field;
            }
            set
            {
                this.sd16101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-2")]
        public SchemaSD SD16102
        {
            get
            {
                return this.sd16102Field;
            }
            set
            {
                this.sd16102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-3")]
        public SchemaSD SD16103
        {
            get
            {
                return this.sd16103Field;
            }
            set
            {
                this.sd16103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-4")]
        public SchemaSD SD16104
        {
            get
            {
                return this.sd16104Field;
            }
            set
            {
                this.sd16104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-5")]
        public SchemaSD SD16105
        {
            get
            {
                return this.sd16105Field;
            }
            set
            {
                this.sd16105Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-6")]
        public SchemaSD SD16106
        {
            get
            {
                return this.sd16106Field;
            }
            set
            {
                this.sd16106Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-7")]
        public SchemaSD SD16107
        {
            get
            {
                return this.sd16107Field;
            }
            set
            {
                this.sd16107Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-8")]
        public SchemaSD SD16108
        {
            get
            {
                return this.sd16108Field;
            }
            set
            {
                this.sd16108Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-9")]
        public SchemaSD SD16109
        {
            get
            {
                return this.sd16109Field;
            }
            set
            {
                this.sd16109Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-10")]
        public SchemaSD SD161010
        {
            get
            {
                return this.sd161010Field;
            }
            set
            {
                this.sd161010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-11")]
        public SchemaSD SD161011
        {
            get
            {
                return this.sd161011Field;
            }
            set
            {
                this.sd161011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-12")]
        public SchemaSD SD161012
        {
            get
            {
                return this.sd161012Field;
            }
            set
            {
                this.sd161012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-13")]
        public SchemaSD SD161013
        {
            get
            {
                return this.sd161013Field;
            }
            set
            {
                this.sd161013Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-14")]
        public SchemaSD SD161014
        {
            get
            {
                return this.sd161014Field;
            }
            set
            {
                this.sd161014Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-15")]
        public SchemaSD SD161015
        {
            get
            {
                return this.sd161015Field;
            }
            set
            {
                this.sd161015Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10-16")]
        public SchemaSD SD161016
        {
            get
            {
                return this.sd161016Field;
            }
            set
            {
                this.sd161016Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11")]
        public SchemaSDVersion SD1611v
        {
            get
            {
                return this.sd1611vField;
            }
            set
            {
                this.sd1611vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-1")]
        public SchemaSD SD1611x1
        {
            get
            {
                return this.sd1611x1Field;
            }
            set
            {
                this.sd1611x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-2")]
        public SchemaSD SD1611x2
        {
            get
            {
                return this.sd1611x2Field;
            }
            set
            {
                this.sd1611x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-3")]
        public SchemaSD SD1611x3
        {
            get
            {
                return this.sd1611x3Field;
            }
            set
            {
                this.sd1611x3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-4")]
        public SchemaSD SD1611x4
        {
            get
            {
                return this.sd1611x4Field;
            }
            set
            {
                this.sd1611x4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-5")]
        public SchemaSD SD1611x5
        {
            get
            {
                return this.sd1611x5Field;
            }
            set
            {
                this.sd1611x5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-6")]
        public SchemaSD SD1611x6
        {
            get
            {
                return this.sd1611x6Field;
            }
            set
            {
                this.sd1611x6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-7")]
        public SchemaSD SD16117
        {
            get
            {
                return this.sd16117Field;
            }
            set
            {
                this.sd16117Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-8")]
        public SchemaSD SD16118
        {
            get
            {
                return this.sd16118Field;
            }
            set
            {
                this.sd16118Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-9")]
        public SchemaSD SD16119
        {
            get
            {
                return this.sd16119Field;
            }
            set
            {
                this.sd16119Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-10")]
        public SchemaSD SD161110
        {
            get
            {
                return this.sd161110Field;
            }
            set
            {
                this.sd161110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-11")]
        public SchemaSD SD161111
        {
            get
            {
                return this.sd161111Field;
            }
            set
            {
                this.sd161111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-12")]
        public SchemaSD SD161112
        {
            get
            {
                return this.sd161112Field;
            }
            set
            {
                this.sd161112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-13")]
        public SchemaSD SD161113
        {
            get
            {
                return this.sd161113Field;
            }
            set
            {
                this.sd161113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-14")]
        public SchemaSD SD161114
        {
            get
            {
                return this.sd161114Field;
            }
            set
            {
                this.sd161114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-15")]
        public SchemaSD SD161115
        {
            get
            {
                return this.sd161115Field;
            }
            set
            {
                this.sd161115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11-16")]
        public SchemaSD SD161116
        {
            get
            {
                return this.sd161116Field;
            }
            set
            {
                this.sd161116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12")]
        public SchemaSDVersion SD1612v
        {
            get
            {
                return this.sd1612vField;
            }
            set
            {
                this.sd1612vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-1")]
        public SchemaSD SD16121
        {
            get
            {
                return this.sd16121Field;
            }
            set
            {
                this.sd16121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-2")]
        public SchemaSD SD16122
        {
            get
            {
                return this.sd16122Field;
            }
            set
            {
                this.sd16122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-3")]
        public SchemaSD SD16123
        {
            get
            {
                return this.sd16123Field;
            }
            set
            {
                this.sd16123Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-4")]
        public SchemaSD SD16124
        {
            get
            {
                return this.sd16124Field;
            }
            set
            {
                this.sd16124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-5")]
        public SchemaSD SD16125
        {
            get
            {
                return this.sd16125Field;
            }
            set
            {
                this.sd16125Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-6")]
        public SchemaSD SD16126
        {
            get
            {
                return this.sd16126Field;
            }
            set
            {
                this.sd16126Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-7")]
        public SchemaSD SD16127
        {
            get
            {
                return this.sd16127Field;
            }
            set
            {
                this.sd16127Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-8")]
        public SchemaSD SD16128
        {
            get
            {
                return this.sd16128Field;
            }
            set
            {
                this.sd16128Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-9")]
        public SchemaSD SD16129
        {
            get
            {
                return this.sd16129Field;
            }
            set
            {
                this.sd16129Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-10")]
        public SchemaSD SD161210
        {
            get
            {
                return this.sd161210Field;
            }
            set
            {
                this.sd161210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-11")]
        public SchemaSD SD161211
        {
            get
            {
                return this.sd161211Field;
            }
            set
            {
                this.sd161211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-12")]
        public SchemaSD SD161212
        {
            get
            {
                return this.sd161212Field;
            }
            set
            {
                this.sd161212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-13")]
        public SchemaSD SD161213
        {
            get
            {
                return this.sd161213Field;
            }
            set
            {
                this.sd161213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-14")]
        public SchemaSD SD161214
        {
            get
            {
                return this.sd161214Field;
            }
            set
            {
                this.sd161214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-15")]
        public SchemaSD SD161215
        {
            get
            {
                return this.sd161215Field;
            }
            set
            {
                this.sd161215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12-16")]
        public SchemaSD SD161216
        {
            get
            {
                return this.sd161216Field;
            }
            set
            {
                this.sd161216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13")]
        public SchemaSDVersion SD1613v
        {
            get
            {
                return this.sd1613vField;
            }
            set
            {
                this.sd1613vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-1")]
        public SchemaSD SD16131
        {
            get
            {
                return this.sd16131Field;
            }
            set
            {
                this.sd16131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-2")]
        public SchemaSD SD16132
        {
            get
            {
                return this.sd16132Field;
            }
            set
            {
                this.sd16132Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-3")]
        public SchemaSD SD16133
        {
            get
            {
                return this.sd16133Field;
            }
            set
            {
                this.sd16133Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-4")]
        public SchemaSD SD16134
        {
            get
            {
                return this.sd16134Field;
            }
            set
            {
                this.sd16134Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-5")]
        public SchemaSD SD16135
        {
            get
            {
                return this.sd16135Field;
            }
            set
            {
                this.sd16135Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-6")]
        public SchemaSD SD16136
        {
            get
            {
                return this.sd16136Field;
            }
            set
            {
                this.sd16136Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-7")]
        public SchemaSD SD16137
        {
            get
            {
                return this.sd16137Field;
            }
            set
            {
                this.sd16137Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-8")]
        public SchemaSD SD16138
        {
            get
            {
                return this.sd16138Field;
            }
            set
            {
                this.sd16138Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-9")]
        public SchemaSD SD16139
        {
            get
            {
                return this.sd16139Field;
            }
            set
            {
                this.sd16139Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-10")]
        public SchemaSD SD161310
        {
            get
            {
                return this.sd161310Field;
            }
            set
            {
                this.sd161310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-11")]
        public SchemaSD SD161311
        {
            get
            {
                return this.sd161311Field;
            }
            set
            {
                this.sd161311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-12")]
        public SchemaSD SD161312
        {
            get
            {
                return this.sd161312Field;
            }
            set
            {
                this.sd161312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-13")]
        public SchemaSD SD161313
        {
            get
            {
                return this.sd161313Field;
            }
            set
            {
                this.sd161313Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-14")]
        public SchemaSD SD161314
        {
            get
            {
                return this.sd161314Field;
            }
            set
            {
                this.sd161314Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-15")]
        public SchemaSD SD161315
        {
            get
            {
                return this.sd161315Field;
            }
            set
            {
                this.sd161315Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13-16")]
        public SchemaSD SD161316
        {
            get
            {
                return this.sd161316Field;
            }
            set
            {
                this.sd161316Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14")]
        public SchemaSDVersion SD1614v
        {
            get
            {
                return this.sd1614vField;
            }
            set
            {
                this.sd1614vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-1")]
        public SchemaSD SD16141
        {
            get
            {
                return this.sd16141Field;
            }
            set
            {
                this.sd16141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-2")]
        public SchemaSD SD16142
        {
            get
            {
                return this.sd16142Field;
            }
            set
            {
                this.sd16142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-3")]
        public SchemaSD SD16143
        {
            get
            {
                return this.sd16143Field;
            }
            set
            {
                this.sd16143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-4")]
        public SchemaSD SD16144
        {
            get
            {
                return this.sd16144Field;
            }
            set
            {
                this.sd16144Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-5")]
        public SchemaSD SD16145
        {
            get
            {
                return this.sd16145Field;
            }
            set
            {
                this.sd16145Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-6")]
        public SchemaSD SD16146
        {
            get
            {
                return this.sd16146Field;
            }
            set
            {
                this.sd16146Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-7")]
        public SchemaSD SD16147
        {
            get
            {
                return this.sd16147Field;
            }
            set
            {
                this.sd16147Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-8")]
        public SchemaSD SD16148
        {
            get
            {
                return this.sd16148Field;
            }
            set
            {
                this.sd16148Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-9")]
        public SchemaSD SD16149
        {
            get
            {
                return this.sd16149Field;
            }
            set
            {
                this.sd16149Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-10")]
        public SchemaSD SD161410
        {
            get
            {
                return this.sd161410Field;
            }
            set
            {
                this.sd161410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-11")]
        public SchemaSD SD161411
        {
            get
            {
                return this.sd161411Field;
            }
            set
            {
                this.sd161411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-12")]
        public SchemaSD SD161412
        {
            get
            {
                return this.sd161412Field;
            }
            set
            {
                this.sd161412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-13")]
        public SchemaSD SD161413
        {
            get
            {
                return this.sd161413Field;
            }
            set
            {
                this.sd161413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-14")]
        public SchemaSD SD161414
        {
            get
            {
                return this.sd161414Field;
            }
            set
            {
                this.sd161414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-15")]
        public SchemaSD SD161415
        {
            get
            {
                return this.sd161415Field;
            }
            set
            {
                this.sd161415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14-16")]
        public SchemaSD SD161416
        {
            get
            {
                return this.sd161416Field;
            }
            set
            {
                this.sd161416Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15")]
        public SchemaSDVersion SD1615v
        {
            get
            {
                return this.sd1615vField;
            }
            set
            {
                this.sd1615vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-1")]
        public SchemaSD SD16151
        {
            get
            {
                return this.sd16151Field;
            }
            set
            {
                this.sd16151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-2")]
        public SchemaSD SD16152
        {
            get
            {
                return this.sd16152Field;
            }
            set
            {
                this.sd16152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-3")]
        public SchemaSD SD16153
        {
            get
            {
                return this.sd16153Field;
            }
            set
            {
                this.sd16153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-4")]
        public SchemaSD SD16154
        {
            get
            {
                return this.sd16154Field;
            }
            set
            {
                this.sd16154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-5")]
        public SchemaSD SD16155
        {
            get
            {
                return this.sd16155Field;
            }
            set
            {
                this.sd16155Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-6")]
        public SchemaSD SD16156
        {
            get
            {
                return this.sd16156Field;
            }
            set
            {
                this.sd16156Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-7")]
        public SchemaSD SD16157
        {
            get
            {
                return this.sd16157Field;
            }
            set
            {
                this.sd16157Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-8")]
        public SchemaSD SD16158
        {
            get
            {
                return this.sd16158Field;
            }
            set
            {
                this.sd16158Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-9")]
        public SchemaSD SD16159
        {
            get
            {
                return this.sd16159Field;
            }
            set
            {
                this.sd16159Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-10")]
        public SchemaSD SD161510
        {
            get
            {
                return this.sd161510Field;
            }
            set
            {
                this.sd161510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-11")]
        public SchemaSD SD161511
        {
            get
            {
                return this.sd161511Field;
            }
            set
            {
                this.sd161511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-12")]
        public SchemaSD SD161512
        {
            get
            {
                return this.sd161512Field;
            }
            set
            {
                this.sd161512Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-13")]
        public SchemaSD SD161513
        {
            get
            {
                return this.sd161513Field;
            }
            set
            {
                this.sd161513Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-14")]
        public SchemaSD SD161514
        {
            get
            {
                return this.sd161514Field;
            }
            set
            {
                this.sd161514Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-15")]
        public SchemaSD SD161515
        {
            get
            {
                return this.sd161515Field;
            }
            set
            {
                this.sd161515Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15-16")]
        public SchemaSD SD161516
        {
            get
            {
                return this.sd161516Field;
            }
            set
            {
                this.sd161516Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16")]
        public SchemaSDVersion SD1616v
        {
            get
            {
                return this.sd1616vField;
            }
            set
            {
                this.sd1616vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-1")]
        public SchemaSD SD16161
        {
            get
            {
                return this.sd16161Field;
            }
            set
            {
                this.sd16161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-2")]
        public SchemaSD SD16162
        {
            get
            {
                return this.sd16162Field;
            }
            set
            {
                this.sd16162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-3")]
        public SchemaSD SD16163
        {
            get
            {
                return this.sd16163Field;
            }
            set
            {
                this.sd16163Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-4")]
        public SchemaSD SD16164
        {
            get
            {
                return this.sd16164Field;
            }
            set
            {
                this.sd16164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-5")]
        public SchemaSD SD16165
        {
            get
            {
                return this.sd16165Field;
            }
            set
            {
                this.sd16165Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-6")]
        public SchemaSD SD16166
        {
            get
            {
                return this.sd16166Field;
            }
            set
            {
                this.sd16166Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-7")]
        public SchemaSD SD16167
        {
            get
            {
                return this.sd16167Field;
            }
            set
            {
                this.sd16167Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-8")]
        public SchemaSD SD16168
        {
            get
            {
                return this.sd16168Field;
            }
            set
            {
                this.sd16168Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-9")]
        public SchemaSD SD16169
        {
            get
            {
                return this.sd16169Field;
            }
            set
            {
                this.sd16169Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-10")]
        public SchemaSD SD161610
        {
            get
            {
                return this.sd161610Field;
            }
            set
            {
                this.sd161610Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-11")]
        public SchemaSD SD161611
        {
            get
            {
                return this.sd161611Field;
            }
            set
            {
                this.sd161611Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-12")]
        public SchemaSD SD161612
        {
            get
            {
                return this.sd161612Field;
            }
            set
            {
                this.sd161612Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-13")]
        public SchemaSD SD161613
        {
            get
            {
                return this.sd161613Field;
            }
            set
            {
                this.sd161613Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-14")]
        public SchemaSD SD161614
        {
            get
            {
                return this.sd161614Field;
            }
            set
            {
                this.sd161614Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-15")]
        public SchemaSD SD161615
        {
            get
            {
                return this.sd161615Field;
            }
            set
            {
                this.sd161615Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16-16")]
        public SchemaSD SD161616
        {
            get
            {
                return this.sd161616Field;
            }
            set
            {
                this.sd161616Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17")]
        public SchemaSDVersion SD1617v
        {
            get
            {
                return this.sd1617vField;
            }
            set
            {
                this.sd1617vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-1")]
        public SchemaSD SD16171
        {
            get
            {
                return this.sd16171Field;
            }
            set
            {
                this.sd16171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-2")]
        public SchemaSD SD16172
        {
            get
            {
                return this.sd16172Field;
            }
            set
            {
                this.sd16172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-3")]
        public SchemaSD SD16173
        {
            get
            {
                return this.sd16173Field;
            }
            set
            {
                this.sd16173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-4")]
        public SchemaSD SD16174
        {
            get
            {
                return this.sd16174Field;
            }
            set
            {
                this.sd16174Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-5")]
        public SchemaSD SD16175
        {
            get
            {
                return this.sd16175Field;
            }
            set
            {
                this.sd16175Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-6")]
        public SchemaSD SD16176
        {
            get
            {
                return this.sd16176Field;
            }
            set
            {
                this.sd16176Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-7")]
        public SchemaSD SD16177
        {
            get
            {
                return this.sd16177Field;
            }
            set
            {
                this.sd16177Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-8")]
        public SchemaSD SD16178
        {
            get
            {
                return this.sd16178Field;
            }
            set
            {
                this.sd16178Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-9")]
        public SchemaSD SD16179
        {
            get
            {
                return this.sd16179Field;
            }
            set
            {
                this.sd16179Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-10")]
        public SchemaSD SD161710
        {
            get
            {
                return this.sd161710Field;
            }
            set
            {
                this.sd161710Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-11")]
        public SchemaSD SD161711
        {
            get
            {
                return this.sd161711Field;
            }
            set
            {
                this.sd161711Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-12")]
        public SchemaSD SD161712
        {
            get
            {
                return this.sd161712Field;
            }
            set
            {
                this.sd161712Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-13")]
        public SchemaSD SD161713
        {
            get
            {
                return this.sd161713Field;
            }
            set
            {
                this.sd161713Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-14")]
        public SchemaSD SD161714
        {
            get
            {
                return this.sd161714Field;
            }
            set
            {
                this.sd161714Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-15")]
        public SchemaSD SD161715
        {
            get
            {
                return this.sd161715Field;
            }
            set
            {
                this.sd161715Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17-16")]
        public SchemaSD SD161716
        {
            get
            {
                return this.sd161716Field;
            }
            set
            {
                this.sd161716Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18")]
        public SchemaSDVersion SD1618v
        {
            get
            {
                return this.sd1618vField;
            }
            set
            {
                this.sd1618vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-1")]
        public SchemaSD SD16181
        {
            get
            {
                return this.sd16181Field;
            }
            set
            {
                this.sd16181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-2")]
        public SchemaSD SD16182
        {
            get
            {
                return this.sd16182Field;
            }
            set
            {
                this.sd16182Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-3")]
        public SchemaSD SD16183
        {
            get
            {
                return this.sd16183Field;
            }
            set
            {
                this.sd16183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-4")]
        public SchemaSD SD16184
        {
            get
            {
                return this.sd16184Field;
            }
            set
            {
                this.sd16184Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-5")]
        public SchemaSD SD16185
        {
            get
            {
                return this.sd16185Field;
            }
            set
            {
                this.sd16185Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-6")]
        public SchemaSD SD16186
        {
            get
            {
                return this.sd16186Field;
            }
            set
            {
                this.sd16186Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-7")]
        public SchemaSD SD16187
        {
            get
            {
                return this.sd16187Field;
            }
            set
            {
                this.sd16187Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-8")]
        public SchemaSD SD16188
        {
            get
            {
                return this.sd16188Field;
            }
            set
            {
                this.sd16188Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-9")]
        public SchemaSD SD16189
        {
            get
            {
                return this.sd16189Field;
            }
            set
            {
                this.sd16189Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-10")]
        public SchemaSD SD161810
        {
            get
            {
                return this.sd161810Field;
            }
            set
            {
                this.sd161810Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-11")]
        public SchemaSD SD161811
        {
            get
            {
                return this.sd161811Field;
            }
            set
            {
                this.sd161811Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-12")]
        public SchemaSD SD161812
        {
            get
            {
                return this.sd161812Field;
            }
            set
            {
                this.sd161812Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-13")]
        public SchemaSD SD161813
        {
            get
            {
                return this.sd161813Field;
            }
            set
            {
                this.sd161813Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-14")]
        public SchemaSD SD161814
        {
            get
            {
                return this.sd161814Field;
            }
            set
            {
                this.sd161814Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-15")]
        public SchemaSD SD161815
        {
            get
            {
                return this.sd161815Field;
            }
            set
            {
                this.sd161815Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18-16")]
        public SchemaSD SD161816
        {
            get
            {
                return this.sd161816Field;
            }
            set
            {
                this.sd161816Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19")]
        public SchemaSDVersion SD1619v
        {
            get
            {
                return this.sd1619vField;
            }
            set
            {
                this.sd1619vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-1")]
        public SchemaSD SD16191
        {
            get
            {
                return this.sd16191Field;
            }
            set
            {
                this.sd16191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-2")]
        public SchemaSD SD16192
        {
            get
            {
                return this.sd16192Field;
            }
            set
            {
                this.sd16192Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-3")]
        public SchemaSD SD16193
        {
            get
            {
                return this.sd16193Field;
            }
            set
            {
                this.sd16193Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-4")]
        public SchemaSD SD16194
        {
            get
            {
                return this.sd16194Field;
            }
            set
            {
                this.sd16194Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-5")]
        public SchemaSD SD16195
        {
            get
            {
                return this.sd16195Field;
            }
            set
            {
                this.sd16195Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-6")]
        public SchemaSD SD16196
        {
            get
            {
                return this.sd16196Field;
            }
            set
            {
                this.sd16196Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-7")]
        public SchemaSD SD16197
        {
            get
            {
                return this.sd16197Field;
            }
            set
            {
                this.sd16197Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-8")]
        public SchemaSD SD16198
        {
            get
            {
                return this.sd16198Field;
            }
            set
            {
                this.sd16198Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-9")]
        public SchemaSD SD16199
        {
            get
            {
                return this.sd16199Field;
            }
            set
            {
                this.sd16199Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-10")]
        public SchemaSD SD161910
        {
            get
            {
                return this.sd161910Field;
            }
            set
            {
                this.sd161910Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-11")]
        public SchemaSD SD161911
        {
            get
            {
                return this.sd161911Field;
            }
            set
            {
                this.sd161911Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-12")]
        public SchemaSD SD161912
        {
            get
            {
                return this.sd161912Field;
            }
            set
            {
                this.sd161912Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-13")]
        public SchemaSD SD161913
        {
            get
            {
                return this.sd161913Field;
            }
            set
            {
                this.sd161913Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-14")]
        public SchemaSD SD161914
        {
            get
            {
                return this.sd161914Field;
            }
            set
            {
                this.sd161914Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-15")]
        public SchemaSD SD161915
        {
            get
            {
                return this.sd161915Field;
            }
            set
            {
                this.sd161915Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19-16")]
        public SchemaSD SD161916
        {
            get
            {
                return this.sd161916Field;
            }
            set
            {
                this.sd161916Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20")]
        public SchemaSDVersion SD1620v
        {
            get
            {
                return this.sd1620vField;
            }
            set
            {
                this.sd1620vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-1")]
        public SchemaSD SD16201
        {
            get
            {
                return this.sd16201Field;
            }
            set
            {
                this.sd16201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-2")]
        public SchemaSD SD16202
        {
            get
            {
                return this.sd16202Field;
            }
            set
            {
                this.sd16202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-3")]
        public SchemaSD SD16203
        {
            get
            {
                return this.sd16203Field;
            }
            set
            {
                this.sd16203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-4")]
        public SchemaSD SD16204
        {
            get
            {
                return this.sd16204Field;
            }
            set
            {
                this.sd16204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-5")]
        public SchemaSD SD16205
        {
            get
            {
                return this.sd16205Field;
            }
            set
            {
                this.sd16205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-6")]
        public SchemaSD SD16206
        {
            get
            {
                return this.sd16206Field;
            }
            set
            {
                this.sd16206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-7")]
        public SchemaSD SD16207
        {
            get
            {
                return this.sd16207Field;
            }
            set
            {
                this.sd16207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-8")]
        public SchemaSD SD16208
        {
            get
            {
                return this.sd16208Field;
            }
            set
            {
                this.sd16208Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-9")]
        public SchemaSD SD16209
        {
            get
            {
                return this.sd16209Field;
            }
            set
            {
                this.sd16209Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-10")]
        public SchemaSD SD162010
        {
            get
            {
                return this.sd162010Field;
            }
            set
            {
                this.sd162010Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-11")]
        public SchemaSD SD162011
        {
            get
            {
                return this.sd162011Field;
            }
            set
            {
                this.sd162011Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-12")]
        public SchemaSD SD162012
        {
            get
            {
                return this.sd162012Field;
            }
            set
            {
                this.sd162012Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-13")]
        public SchemaSD SD162013
        {
            get
            {
                return this.sd162013Field;
            }
            set
            {
                this.sd162013Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-14")]
        public SchemaSD SD162014
        {
            get
            {
                return this.sd162014Field;
            }
            set
            {
                this.sd162014Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-15")]
        public SchemaSD SD162015
        {
            get
            {
                return this.sd162015Field;
            }
            set
            {
                this.sd162015Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20-16")]
        public SchemaSD SD162016
        {
            get
            {
                return this.sd162016Field;
            }
            set
            {
                this.sd162016Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21")]
        public SchemaSDVersion SD1621v
        {
            get
            {
                return this.sd1621vField;
            }
            set
            {
                this.sd1621vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-1")]
        public SchemaSD SD1621x1
        {
            get
            {
                return this.sd1621x1Field;
            }
            set
            {
                this.sd1621x1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-2")]
        public SchemaSD SD1621x2
        {
            get
            {
                return this.sd1621x2Field;
            }
            set
            {
                this.sd1621x2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-3")]
        public SchemaSD SD1621x3
        {
            get
            {
                return this.sd1621x3Field;
            }
            set
            {
                this.sd1621x3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-4")]
        public SchemaSD SD1621x4
        {
            get
            {
                return this.sd1621x4Field;
            }
            set
            {
                this.sd1621x4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-5")]
        public SchemaSD SD1621x5
        {
            get
            {
                return this.sd1621x5Field;
            }
            set
            {
                this.sd1621x5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-6")]
        public SchemaSD SD1621x6
        {
            get
            {
                return this.sd1621x6Field;
            }
            set
            {
                this.sd1621x6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-7")]
        public SchemaSD SD16217
        {
            get
            {
                return this.sd16217Field;
            }
            set
            {
                this.sd16217Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-8")]
        public SchemaSD SD16218
        {
            get
            {
                return this.sd16218Field;
            }
            set
            {
                this.sd16218Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-9")]
        public SchemaSD SD16219
        {
            get
            {
                return this.sd16219Field;
            }
            set
            {
                this.sd16219Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-10")]
        public SchemaSD SD162110
        {
            get
            {
                return this.sd162110Field;
            }
            set
            {
                this.sd162110Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-11")]
        public SchemaSD SD162111
        {
            get
            {
                return this.sd162111Field;
            }
            set
            {
                this.sd162111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-12")]
        public SchemaSD SD162112
        {
            get
            {
                return this.sd162112Field;
            }
            set
            {
                this.sd162112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-13")]
        public SchemaSD SD162113
        {
            get
            {
                return this.sd162113Field;
            }
            set
            {
                this.sd162113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-14")]
        public SchemaSD SD162114
        {
            get
            {
                return this.sd162114Field;
            }
            set
            {
                this.sd162114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-15")]
        public SchemaSD SD162115
        {
            get
            {
                return this.sd162115Field;
            }
            set
            {
                this.sd162115Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21-16")]
        public SchemaSD SD162116
        {
            get
            {
                return this.sd162116Field;
            }
            set
            {
                this.sd162116Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22")]
        public SchemaSDVersion SD1622v
        {
            get
            {
                return this.sd1622vField;
            }
            set
            {
                this.sd1622vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-1")]
        public SchemaSD SD16221
        {
            get
            {
                return this.sd16221Field;
            }
            set
            {
                this.sd16221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-2")]
        public SchemaSD SD16222
        {
            get
            {
                return this.sd16222Field;
            }
            set
            {
                this.sd16222Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-3")]
        public SchemaSD SD16223
        {
            get
            {
                return this.sd16223Field;
            }
            set
            {
                this.sd16223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-4")]
        public SchemaSD SD16224
        {
            get
            {
                return this.sd16224Field;
            }
            set
            {
                this.sd16224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-5")]
        public SchemaSD SD16225
        {
            get
            {
                return this.sd16225Field;
            }
            set
            {
                this.sd16225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-6")]
        public SchemaSD SD16226
        {
            get
            {
                return this.sd16226Field;
            }
            set
            {
                this.sd16226Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-7")]
        public SchemaSD SD16227
        {
            get
            {
                return this.sd16227Field;
            }
            set
            {
                this.sd16227Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-8")]
        public SchemaSD SD16228
        {
            get
            {
                return this.sd16228Field;
            }
            set
            {
                this.sd16228Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-9")]
        public SchemaSD SD16229
        {
            get
            {
                return this.sd16229Field;
            }
            set
            {
                this.sd16229Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-10")]
        public SchemaSD SD162210
        {
            get
            {
                return this.sd162210Field;
            }
            set
            {
                this.sd162210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-11")]
        public SchemaSD SD162211
        {
            get
            {
                return this.sd162211Field;
            }
            set
            {
                this.sd162211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-12")]
        public SchemaSD SD162212
        {
            get
            {
                return this.sd162212Field;
            }
            set
            {
                this.sd162212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-13")]
        public SchemaSD SD162213
        {
            get
            {
                return this.sd162213Field;
            }
            set
            {
                this.sd162213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-14")]
        public SchemaSD SD162214
        {
            get
            {
                return this.sd162214Field;
            }
            set
            {
                this.sd162214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-15")]
        public SchemaSD SD162215
        {
            get
            {
                return this.sd162215Field;
            }
            set
            {
                this.sd162215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22-16")]
        public SchemaSD SD162216
        {
            get
            {
                return this.sd162216Field;
            }
            set
            {
                this.sd162216Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23")]
        public SchemaSDVersion SD1623v
        {
            get
            {
                return this.sd1623vField;
            }
            set
            {
                this.sd1623vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-1")]
        public SchemaSD SD16231
        {
            get
            {
                return this.sd16231Field;
            }
            set
            {
                this.sd16231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-2")]
        public SchemaSD SD16232
        {
            get
            {
                return this.sd16232Field;
            }
            set
            {
                this.sd16232Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-3")]
        public SchemaSD SD16233
        {
            get
            {
                return this.sd16233Field;
            }
            set
            {
                this.sd16233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-4")]
        public SchemaSD SD16234
        {
            get
            {
                return this.sd16234Field;
            }
            set
            {
                this.sd16234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-5")]
        public SchemaSD SD16235
        {
            get
            {
                return this.sd16235Field;
            }
            set
            {
                this.sd16235Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-6")]
        public SchemaSD SD16236
        {
            get
            {
                return this.sd16236Field;
            }
            set
            {
                this.sd16236Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-7")]
        public SchemaSD SD16237
        {
            get
            {
                return this.sd16237Field;
            }
            set
            {
                this.sd16237Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-8")]
        public SchemaSD SD16238
        {
            get
            {
                return this.sd16238Field;
            }
            set
            {
                this.sd16238Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-9")]
        public SchemaSD SD16239
        {
            get
            {
                return this.sd16239Field;
            }
            set
            {
                this.sd16239Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-10")]
        public SchemaSD SD162310
        {
            get
            {
                return this.sd162310Field;
            }
            set
            {
                this.sd162310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-11")]
        public SchemaSD SD162311
        {
            get
            {
                return this.sd162311Field;
            }
            set
            {
                this.sd162311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-12")]
        public SchemaSD SD162312
        {
            get
            {
                return this.sd162312Field;
            }
            set
            {
                this.sd162312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-13")]
        public SchemaSD SD162313
        {
            get
            {
                return this.sd162313Field;
            }
            set
            {
                this.sd162313Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-14")]
        public SchemaSD SD162314
        {
            get
            {
                return this.sd162314Field;
            }
            set
            {
                this.sd162314Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-15")]
        public SchemaSD SD162315
        {
            get
            {
                return this.sd162315Field;
            }
            set
            {
                this.sd162315Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23-16")]
        public SchemaSD SD162316
        {
            get
            {
                return this.sd162316Field;
            }
            set
            {
                this.sd162316Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24")]
        public SchemaSDVersion SD1624v
        {
            get
            {
                return this.sd1624vField;
            }
            set
            {
                this.sd1624vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-1")]
        public SchemaSD SD16241
        {
            get
            {
                return this.sd16241Field;
            }
            set
            {
                this.sd16241Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-2")]
        public SchemaSD SD16242
        {
            get
            {
                return this.sd16242Field;
            }
            set
            {
                this.sd16242Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-3")]
        public SchemaSD SD16243
        {
            get
            {
                return this.sd16243Field;
            }
            set
            {
                this.sd16243Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-4")]
        public SchemaSD SD16244
        {
            get
            {
                return this.sd16244Field;
            }
            set
            {
                this.sd16244Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-5")]
        public SchemaSD SD16245
        {
            get
            {
                return this.sd16245Field;
            }
            set
            {
                this.sd16245Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-6")]
        public SchemaSD SD16246
        {
            get
            {
                return this.sd16246Field;
            }
            set
            {
                this.sd16246Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-7")]
        public SchemaSD SD16247
        {
            get
            {
                return this.sd16247Field;
            }
            set
            {
                this.sd16247Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-8")]
        public SchemaSD SD16248
        {
            get
            {
                return this.sd16248Field;
            }
            set
            {
                this.sd16248Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-9")]
        public SchemaSD SD16249
        {
            get
            {
                return this.sd16249Field;
            }
            set
            {
                this.sd16249Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-10")]
        public SchemaSD SD162410
        {
            get
            {
                return this.sd162410Field;
            }
            set
            {
                this.sd162410Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-11")]
        public SchemaSD SD162411
        {
            get
            {
                return this.sd162411Field;
            }
            set
            {
                this.sd162411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-12")]
        public SchemaSD SD162412
        {
            get
            {
                return this.sd162412Field;
            }
            set
            {
                this.sd162412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-13")]
        public SchemaSD SD162413
        {
            get
            {
                return this.sd162413Field;
            }
            set
            {
                this.sd162413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-14")]
        public SchemaSD SD162414
        {
            get
            {
                return this.sd162414Field;
            }
            set
            {
                this.sd162414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-15")]
        public SchemaSD SD162415
        {
            get
            {
                return this.sd162415Field;
            }
            set
            {
                this.sd162415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24-16")]
        public SchemaSD SD162416
        {
            get
            {
                return this.sd162416Field;
            }
            set
            {
                this.sd162416Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-1")]
        public SchemaSDVersion SD41v
        {
            get
            {
                return this.sd41vField;
            }
            set
            {
                this.sd41vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-1-1")]
        public SchemaSD SD411
        {
            get
            {
                return this.sd411Field;
            }
            set
            {
                this.sd411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-1-2")]
        public SchemaSD SD412
        {
            get
            {
                return this.sd412Field;
            }
            set
            {
                this.sd412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-1-3")]
        public SchemaSD SD413
        {
            get
            {
                return this.sd413Field;
            }
            set
            {
                this.sd413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-1-4")]
        public SchemaSD SD414
        {
            get
            {
                return this.sd414Field;
            }
            set
            {
                this.sd414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-2")]
        public SchemaSDVersion SD42v
        {
            get
            {
                return this.sd42vField;
            }
            set
            {
                this.sd42vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-2-1")]
        public SchemaSD SD421
        {
            get
            {
                return this.sd421Field;
            }
            set
            {
                this.sd421Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-2-2")]
        public SchemaSD SD422
        {
            get
            {
                return this.sd422Field;
            }
            set
            {
                this.sd422Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-2-3")]
        public SchemaSD SD423
        {
            get
            {
                return this.sd423Field;
            }
            set
            {
                this.sd423Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-2-4")]
        public SchemaSD SD424
        {
            get
            {
                return this.sd424Field;
            }
            set
            {
                this.sd424Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-3")]
        public SchemaSDVersion SD43v
        {
            get
            {
                return this.sd43vField;
            }
            set
            {
                this.sd43vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-3-1")]
        public SchemaSD SD431
        {
            get
            {
                return this.sd431Field;
            }
            set
            {
                this.sd431Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-3-2")]
        public SchemaSD SD432
        {
            get
            {
                return this.sd432Field;
            }
            set
            {
                this.sd432Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-3-3")]
        public SchemaSD SD433
        {
            get
            {
                return this.sd433Field;
            }
            set
            {
                this.sd433Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-3-4")]
        public SchemaSD SD434
        {
            get
            {
                return this.sd434Field;
            }
            set
            {
                this.sd434Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-4")]
        public SchemaSDVersion SD44v
        {
            get
            {
                return this.sd44vField;
            }
            set
            {
                this.sd44vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-4-1")]
        public SchemaSD SD441
        {
            get
            {
                return this.sd441Field;
            }
            set
            {
                this.sd441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-4-2")]
        public SchemaSD SD442
        {
            get
            {
                return this.sd442Field;
            }
            set
            {
                this.sd442Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-4-3")]
        public SchemaSD SD443
        {
            get
            {
                return this.sd443Field;
            }
            set
            {
                this.sd443Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-4-4")]
        public SchemaSD SD444
        {
            get
            {
                return this.sd444Field;
            }
            set
            {
                this.sd444Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-5")]
        public SchemaSDVersion SD45v
        {
            get
            {
                return this.sd45vField;
            }
            set
            {
                this.sd45vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-5-1")]
        public SchemaSD SD451
        {
            get
            {
                return this.sd451Field;
            }
            set
            {
                this.sd451Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-5-2")]
        public SchemaSD SD452
        {
            get
            {
                return this.sd452Field;
            }
            set
            {
                this.sd452Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-5-3")]
        public SchemaSD SD453
        {
            get
            {
                return this.sd453Field;
            }
            set
            {
                this.sd453Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-5-4")]
        public SchemaSD SD454
        {
            get
            {
                return this.sd454Field;
            }
            set
            {
                this.sd454Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-6")]
        public SchemaSDVersion SD46v
        {
            get
            {
                return this.sd46vField;
            }
            set
            {
                this.sd46vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-6-1")]
        public SchemaSD SD461
        {
            get
            {
                return this.sd461Field;
            }
            set
            {
                this.sd461Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-6-2")]
        public SchemaSD SD462
        {
            get
            {
                return this.sd462Field;
            }
            set
            {
                this.sd462Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-6-3")]
        public SchemaSD SD463
        {
            get
            {
                return this.sd463Field;
            }
            set
            {
                this.sd463Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-6-4")]
        public SchemaSD SD464
        {
            get
            {
                return this.sd464Field;
            }
            set
            {
                this.sd464Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-7")]
        public SchemaSDVersion SD47v
        {
            get
            {
                return this.sd47vField;
            }
            set
            {
                this.sd47vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-7-1")]
        public SchemaSD SD471
        {
            get
            {
                return this.sd471Field;
            }
            set
            {
                this.sd471Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-7-2")]
        public SchemaSD SD472
        {
            get
            {
                return this.sd472Field;
            }
            set
            {
                this.sd472Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-7-3")]
        public SchemaSD SD473
        {
            get
            {
                return this.sd473Field;
            }
            set
            {
                this.sd473Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-7-4")]
        public SchemaSD SD474
        {
            get
            {
                return this.sd474Field;
            }
            set
            {
                this.sd474Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-8")]
        public SchemaSDVersion SD48v
        {
            get
            {
                return this.sd48vField;
            }
            set
            {
                this.sd48vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-8-1")]
        public SchemaSD SD481
        {
            get
            {
                return this.sd481Field;
            }
            set
            {
                this.sd481Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-8-2")]
        public SchemaSD SD482
        {
            get
            {
                return this.sd482Field;
            }
            set
            {
                this.sd482Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-8-3")]
        public SchemaSD SD483
        {
            get
            {
                return this.sd483Field;
            }
            set
            {
                this.sd483Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-8-4")]
        public SchemaSD SD484
        {
            get
            {
                return this.sd484Field;
            }
            set
            {
                this.sd484Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-9")]
        public SchemaSDVersion SD49v
        {
            get
            {
                return this.sd49vField;
            }
            set
            {
                this.sd49vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-9-1")]
        public SchemaSD SD491
        {
            get
            {
                return this.sd491Field;
            }
            set
            {
                this.sd491Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-9-2")]
        public SchemaSD SD492
        {
            get
            {
                return this.sd492Field;
            }
            set
            {
                this.sd492Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-9-3")]
        public SchemaSD SD493
        {
            get
            {
                return this.sd493Field;
            }
            set
            {
                this.sd493Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-9-4")]
        public SchemaSD SD494
        {
            get
            {
                return this.sd494Field;
            }
            set
            {
                this.sd494Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-10")]
        public SchemaSDVersion SD410v
        {
            get
            {
                return this.sd410vField;
            }
            set
            {
                this.sd410vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-10-1")]
        public SchemaSD SD4101
        {
            get
            {
                return this.sd4101Field;
            }
            set
            {
                this.sd4101Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-10-2")]
        public SchemaSD SD4102
        {
            get
            {
                return this.sd4102Field;
            }
            set
            {
                this.sd4102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-10-3")]
        public SchemaSD SD4103
        {
            get
            {
                return this.sd4103Field;
            }
            set
            {
                this.sd4103Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-10-4")]
        public SchemaSD SD4104
        {
            get
            {
                return this.sd4104Field;
            }
            set
            {
                this.sd4104Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-11")]
        public SchemaSDVersion SD411v
        {
            get
            {
                return this.sd411vField;
            }
            set
            {
                this.sd411vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-11-1")]
        public SchemaSD SD4111
        {
            get
            {
                return this.sd4111Field;
            }
            set
            {
                this.sd4111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-11-2")]
        public SchemaSD SD4112
        {
            get
            {
                return this.sd4112Field;
            }
            set
            {
                this.sd4112Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-11-3")]
        public SchemaSD SD4113
        {
            get
            {
                return this.sd4113Field;
            }
            set
            {
                this.sd4113Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-11-4")]
        public SchemaSD SD4114
        {
            get
            {
                return this.sd4114Field;
            }
            set
            {
                this.sd4114Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-12")]
        public SchemaSDVersion SD412v
        {
            get
            {
                return this.sd412vField;
            }
            set
            {
                this.sd412vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-12-1")]
        public SchemaSD SD4121
        {
            get
            {
                return this.sd4121Field;
            }
            set
            {
                this.sd4121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-12-2")]
        public SchemaSD SD4122
        {
            get
            {
                return this.sd4122Field;
            }
            set
            {
                this.sd4122Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-12-3")]
        public SchemaSD SD4123
        {
            get
            {
                return this.sd4123Field;
            }
            set
            {
                this.sd4123Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-12-4")]
        public SchemaSD SD4124
        {
            get
            {
                return this.sd4124Field;
            }
            set
            {
                this.sd4124Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-13")]
        public SchemaSDVersion SD413v
        {
            get
            {
                return this.sd413vField;
            }
            set
            {
                this.sd413vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-13-1")]
        public SchemaSD SD4131
        {
            get
            {
                return this.sd4131Field;
            }
            set
            {
                this.sd4131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-13-2")]
        public SchemaSD SD4132
        {
            get
            {
                return this.sd4132Field;
            }
            set
            {
                this.sd4132Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-13-3")]
        public SchemaSD SD4133
        {
            get
            {
                return this.sd4133Field;
            }
            set
            {
                this.sd4133Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-13-4")]
        public SchemaSD SD4134
        {
            get
            {
                return this.sd4134Field;
            }
            set
            {
                this.sd4134Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-14")]
        public SchemaSDVersion SD414v
        {
            get
            {
                return this.sd414vField;
            }
            set
            {
                this.sd414vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-14-1")]
        public SchemaSD SD4141
        {
            get
            {
                return this.sd4141Field;
            }
            set
            {
                this.sd4141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-14-2")]
        public SchemaSD SD4142
        {
            get
            {
                return this.sd4142Field;
            }
            set
            {
                this.sd4142Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-14-3")]
        public SchemaSD SD4143
        {
            get
            {
                return this.sd4143Field;
            }
            set
            {
                this.sd4143Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-14-4")]
        public SchemaSD SD4144
        {
            get
            {
                return this.sd4144Field;
            }
            set
            {
                this.sd4144Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-15")]
        public SchemaSDVersion SD415v
        {
            get
            {
                return this.sd415vField;
            }
            set
            {
                this.sd415vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-15-1")]
        public SchemaSD SD4151
        {
            get
            {
                return this.sd4151Field;
            }
            set
            {
                this.sd4151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-15-2")]
        public SchemaSD SD4152
        {
            get
            {
                return this.sd4152Field;
            }
            set
            {
                this.sd4152Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-15-3")]
        public SchemaSD SD4153
        {
            get
            {
                return this.sd4153Field;
            }
            set
            {
                this.sd4153Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-15-4")]
        public SchemaSD SD4154
        {
            get
            {
                return this.sd4154Field;
            }
            set
            {
                this.sd4154Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-16")]
        public SchemaSDVersion SD416v
        {
            get
            {
                return this.sd416vField;
            }
            set
            {
                this.sd416vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-16-1")]
        public SchemaSD SD4161
        {
            get
            {
                return this.sd4161Field;
            }
            set
            {
                this.sd4161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-16-2")]
        public SchemaSD SD4162
        {
            get
            {
                return this.sd4162Field;
            }
            set
            {
                this.sd4162Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-16-3")]
        public SchemaSD SD4163
        {
            get
            {
                return this.sd4163Field;
            }
            set
            {
                this.sd4163Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-16-4")]
        public SchemaSD SD4164
        {
            get
            {
                return this.sd4164Field;
            }
            set
            {
                this.sd4164Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-17")]
        public SchemaSDVersion SD417v
        {
            get
            {
                return this.sd417vField;
            }
            set
            {
                this.sd417vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-17-1")]
        public SchemaSD SD4171
        {
            get
            {
                return this.sd4171Field;
            }
            set
            {
                this.sd4171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-17-2")]
        public SchemaSD SD4172
        {
            get
            {
                return this.sd4172Field;
            }
            set
            {
                this.sd4172Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-17-3")]
        public SchemaSD SD4173
        {
            get
            {
                return this.sd4173Field;
            }
            set
            {
                this.sd4173Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-17-4")]
        public SchemaSD SD4174
        {
            get
            {
                return this.sd4174Field;
            }
            set
            {
                this.sd4174Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-18")]
        public SchemaSDVersion SD418v
        {
            get
            {
                return this.sd418vField;
            }
            set
            {
                this.sd418vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-18-1")]
        public SchemaSD SD4181
        {
            get
            {
                return this.sd4181Field;
            }
            set
            {
                this.sd4181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-18-2")]
        public SchemaSD SD4182
        {
            get
            {
                return this.sd4182Field;
            }
            set
            {
                this.sd4182Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-18-3")]
        public SchemaSD SD4183
        {
            get
            {
                return this.sd4183Field;
            }
            set
            {
                this.sd4183Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-18-4")]
        public SchemaSD SD4184
        {
            get
            {
                return this.sd4184Field;
            }
            set
            {
                this.sd4184Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-19")]
        public SchemaSDVersion SD419v
        {
            get
            {
                return this.sd419vField;
            }
            set
            {
                this.sd419vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-19-1")]
        public SchemaSD SD4191
        {
            get
            {
                return this.sd4191Field;
            }
            set
            {
                this.sd4191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-19-2")]
        public SchemaSD SD4192
        {
            get
            {
                return this.sd4192Field;
            }
            set
            {
                this.sd4192Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-19-3")]
        public SchemaSD SD4193
        {
            get
            {
                return this.sd4193Field;
            }
            set
            {
                this.sd4193Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-19-4")]
        public SchemaSD SD4194
        {
            get
            {
                return this.sd4194Field;
            }
            set
            {
                this.sd4194Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-20")]
        public SchemaSDVersion SD420v
        {
            get
            {
                return this.sd420vField;
            }
            set
            {
                this.sd420vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-20-1")]
        public SchemaSD SD4201
        {
            get
            {
                return this.sd4201Field;
            }
            set
            {
                this.sd4201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-20-2")]
        public SchemaSD SD4202
        {
            get
            {
                return this.sd4202Field;
            }
            set
            {
                this.sd4202Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-20-3")]
        public SchemaSD SD4203
        {
            get
            {
                return this.sd4203Field;
            }
            set
            {
                this.sd4203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-20-4")]
        public SchemaSD SD4204
        {
            get
            {
                return this.sd4204Field;
            }
            set
            {
                this.sd4204Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-21")]
        public SchemaSDVersion SD421v
        {
            get
            {
                return this.sd421vField;
            }
            set
            {
                this.sd421vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-21-1")]
        public SchemaSD SD4211
        {
            get
            {
                return this.sd4211Field;
            }
            set
            {
                this.sd4211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-21-2")]
        public SchemaSD SD4212
        {
            get
            {
                return this.sd4212Field;
            }
            set
            {
                this.sd4212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-21-3")]
        public SchemaSD SD4213
        {
            get
            {
                return this.sd4213Field;
            }
            set
            {
                this.sd4213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-21-4")]
        public SchemaSD SD4214
        {
            get
            {
                return this.sd4214Field;
            }
            set
            {
                this.sd4214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-22")]
        public SchemaSDVersion SD422v
        {
            get
            {
                return this.sd422vField;
            }
            set
            {
                this.sd422vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-22-1")]
        public SchemaSD SD4221
        {
            get
            {
                return this.sd4221Field;
            }
            set
            {
                this.sd4221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-22-2")]
        public SchemaSD SD4222
        {
            get
            {
                return this.sd4222Field;
            }
            set
            {
                this.sd4222Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-22-3")]
        public SchemaSD SD4223
        {
            get
            {
                return this.sd4223Field;
            }
            set
            {
                this.sd4223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-22-4")]
        public SchemaSD SD4224
        {
            get
            {
                return this.sd4224Field;
            }
            set
            {
                this.sd4224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-23")]
        public SchemaSDVersion SD423v
        {
            get
            {
                return this.sd423vField;
            }
            set
            {
                this.sd423vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-23-1")]
        public SchemaSD SD4231
        {
            get
            {
                return this.sd4231Field;
            }
            set
            {
                this.sd4231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-23-2")]
        public SchemaSD SD4232
        {
            get
            {
                return this.sd4232Field;
            }
            set
            {
                this.sd4232Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-23-3")]
        public SchemaSD SD4233
        {
            get
            {
                return this.sd4233Field;
            }
            set
            {
                this.sd4233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-23-4")]
        public SchemaSD SD4234
        {
            get
            {
                return this.sd4234Field;
            }
            set
            {
                this.sd4234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-24")]
        public SchemaSDVersion SD424v
        {
            get
            {
                return this.sd424vField;
            }
            set
            {
                this.sd424vField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-24-1")]
        public SchemaSD SD4241
        {
            get
            {
                return this.sd4241Field;
            }
            set
            {
                this.sd4241Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-24-2")]
        public SchemaSD SD4242
        {
            get
            {
                return this.sd4242Field;
            }
            set
            {
                this.sd4242Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-24-3")]
        public SchemaSD SD4243
        {
            get
            {
                return this.sd4243Field;
            }
            set
            {
                this.sd4243Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD4-24-4")]
        public SchemaSD SD4244
        {
            get
            {
                return this.sd4244Field;
            }
            set
            {
                this.sd4244Field = value;
            }
        }
    }
}
