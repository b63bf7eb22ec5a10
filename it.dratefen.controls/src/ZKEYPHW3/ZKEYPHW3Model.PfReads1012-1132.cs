namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
    {
        public float PFREAD_1012
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1012"].Read()); }
            set { this.model.Test["PFREAD_1012"].Write(value); raiseEvent("PFREAD_1012"); }
        }
        public float PFREAD_1013
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1013"].Read()); }
            set { this.model.Test["PFREAD_1013"].Write(value); raiseEvent("PFREAD_1013"); }
        }
        public float PFREAD_1014
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1014"].Read()); }
            set { this.model.Test["PFREAD_1014"].Write(value); raiseEvent("PFREAD_1014"); }
        }
        public float PFREAD_1015
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1015"].Read()); }
            set { this.model.Test["PFREAD_1015"].Write(value); raiseEvent("PFREAD_1015"); }
        }
        public float PFREAD_1016
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1016"].Read()); }
            set { this.model.Test["PFREAD_1016"].Write(value); raiseEvent("PFREAD_1016"); }
        }
        public float PFREAD_1017
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1017"].Read()); }
            set { this.model.Test["PFREAD_1017"].Write(value); raiseEvent("PFREAD_1017"); }
        }
        public float PFREAD_1018
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1018"].Read()); }
            set { this.model.Test["PFREAD_1018"].Write(value); raiseEvent("PFREAD_1018"); }
        }
        public float PFREAD_1019
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1019"].Read()); }
            set { this.model.Test["PFREAD_1019"].Write(value); raiseEvent("PFREAD_1019"); }
        }
        public float PFREAD_1020
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1020"].Read()); }
            set { this.model.Test["PFREAD_1020"].Write(value); raiseEvent("PFREAD_1020"); }
        }
        public float PFREAD_1021
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1021"].Read()); }
            set { this.model.Test["PFREAD_1021"].Write(value); raiseEvent("PFREAD_1021"); }
        }
        public float PFREAD_1022
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1022"].Read()); }
            set { this.model.Test["PFREAD_1022"].Write(value); raiseEvent("PFREAD_1022"); }
        }
        public float PFREAD_1023
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1023"].Read()); }
            set { this.model.Test["PFREAD_1023"].Write(value); raiseEvent("PFREAD_1023"); }
        }
        public float PFREAD_1024
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1024"].Read()); }
            set { this.model.Test["PFREAD_1024"].Write(value); raiseEvent("PFREAD_1024"); }
        }
        public float PFREAD_1025
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1025"].Read()); }
            set { this.model.Test["PFREAD_1025"].Write(value); raiseEvent("PFREAD_1025"); }
        }
        public float PFREAD_1026
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1026"].Read()); }
            set { this.model.Test["PFREAD_1026"].Write(value); raiseEvent("PFREAD_1026"); }
        }
        public float PFREAD_1027
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1027"].Read()); }
            set { this.model.Test["PFREAD_1027"].Write(value); raiseEvent("PFREAD_1027"); }
        }
        public float PFREAD_1028
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1028"].Read()); }
            set { this.model.Test["PFREAD_1028"].Write(value); raiseEvent("PFREAD_1028"); }
        }
        public float PFREAD_1029
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1029"].Read()); }
            set { this.model.Test["PFREAD_1029"].Write(value); raiseEvent("PFREAD_1029"); }
        }
        public float PFREAD_1030
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1030"].Read()); }
            set { this.model.Test["PFREAD_1030"].Write(value); raiseEvent("PFREAD_1030"); }
        }
        public float PFREAD_1031
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1031"].Read()); }
            set { this.model.Test["PFREAD_1031"].Write(value); raiseEvent("PFREAD_1031"); }
        }
        public float PFREAD_1032
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1032"].Read()); }
            set { this.model.Test["PFREAD_1032"].Write(value); raiseEvent("PFREAD_1032"); }
        }
        public float PFREAD_1033
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1033"].Read()); }
            set { this.model.Test["PFREAD_1033"].Write(value); raiseEvent("PFREAD_1033"); }
        }
        public float PFREAD_1034
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1034"].Read()); }
            set { this.model.Test["PFREAD_1034"].Write(value); raiseEvent("PFREAD_1034"); }
        }
        public float PFREAD_1035
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1035"].Read()); }
            set { this.model.Test["PFREAD_1035"].Write(value); raiseEvent("PFREAD_1035"); }
        }
        public float PFREAD_1036
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1036"].Read()); }
            set { this.model.Test["PFREAD_1036"].Write(value); raiseEvent("PFREAD_1036"); }
        }
        public float PFREAD_1037
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1037"].Read()); }
            set { this.model.Test["PFREAD_1037"].Write(value); raiseEvent("PFREAD_1037"); }
        }
        public float PFREAD_1038
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1038"].Read()); }
            set { this.model.Test["PFREAD_1038"].Write(value); raiseEvent("PFREAD_1038"); }
        }
        public float PFREAD_1039
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1039"].Read()); }
            set { this.model.Test["PFREAD_1039"].Write(value); raiseEvent("PFREAD_1039"); }
        }
        public float PFREAD_1040
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1040"].Read()); }
            set { this.model.Test["PFREAD_1040"].Write(value); raiseEvent("PFREAD_1040"); }
        }
        public float PFREAD_1041
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1041"].Read()); }
            set { this.model.Test["PFREAD_1041"].Write(value); raiseEvent("PFREAD_1041"); }
        }
        public float PFREAD_1042
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1042"].Read()); }
            set { this.model.Test["PFREAD_1042"].Write(value); raiseEvent("PFREAD_1042"); }
        }
        public float PFREAD_1043
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1043"].Read()); }
            set { this.model.Test["PFREAD_1043"].Write(value); raiseEvent("PFREAD_1043"); }
        }
        public float PFREAD_1044
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1044"].Read()); }
            set { this.model.Test["PFREAD_1044"].Write(value); raiseEvent("PFREAD_1044"); }
        }
        public float PFREAD_1045
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1045"].Read()); }
            set { this.model.Test["PFREAD_1045"].Write(value); raiseEvent("PFREAD_1045"); }
        }
        public float PFREAD_1046
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1046"].Read()); }
            set { this.model.Test["PFREAD_1046"].Write(value); raiseEvent("PFREAD_1046"); }
        }
        public float PFREAD_1047
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1047"].Read()); }
            set { this.model.Test["PFREAD_1047"].Write(value); raiseEvent("PFREAD_1047"); }
        }
        public float PFREAD_1048
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1048"].Read()); }
            set { this.model.Test["PFREAD_1048"].Write(value); raiseEvent("PFREAD_1048"); }
        }
        public float PFREAD_1049
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1049"].Read()); }
            set { this.model.Test["PFREAD_1049"].Write(value); raiseEvent("PFREAD_1049"); }
        }
        public float PFREAD_1050
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1050"].Read()); }
            set { this.model.Test["PFREAD_1050"].Write(value); raiseEvent("PFREAD_1050"); }
        }
        public float PFREAD_1051
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1051"].Read()); }
            set { this.model.Test["PFREAD_1051"].Write(value); raiseEvent("PFREAD_1051"); }
        }
        public float PFREAD_1052
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1052"].Read()); }
            set { this.model.Test["PFREAD_1052"].Write(value); raiseEvent("PFREAD_1052"); }
        }
        public float PFREAD_1053
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1053"].Read()); }
            set { this.model.Test["PFREAD_1053"].Write(value); raiseEvent("PFREAD_1053"); }
        }
        public float PFREAD_1054
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1054"].Read()); }
            set { this.model.Test["PFREAD_1054"].Write(value); raiseEvent("PFREAD_1054"); }
        }
        public float PFREAD_1055
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1055"].Read()); }
            set { this.model.Test["PFREAD_1055"].Write(value); raiseEvent("PFREAD_1055"); }
        }
        public float PFREAD_1056
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1056"].Read()); }
            set { this.model.Test["PFREAD_1056"].Write(value); raiseEvent("PFREAD_1056"); }
        }
        public float PFREAD_1057
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1057"].Read()); }
            set { this.model.Test["PFREAD_1057"].Write(value); raiseEvent("PFREAD_1057"); }
        }
        public float PFREAD_1058
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1058"].Read()); }
            set { this.model.Test["PFREAD_1058"].Write(value); raiseEvent("PFREAD_1058"); }
        }
        public float PFREAD_1059
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1059"].Read()); }
            set { this.model.Test["PFREAD_1059"].Write(value); raiseEvent("PFREAD_1059"); }
        }
        public float PFREAD_1060
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1060"].Read()); }
            set { this.model.Test["PFREAD_1060"].Write(value); raiseEvent("PFREAD_1060"); }
        }
        public float PFREAD_1061
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1061"].Read()); }
            set { this.model.Test["PFREAD_1061"].Write(value); raiseEvent("PFREAD_1061"); }
        }
        public float PFREAD_1062
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1062"].Read()); }
            set { this.model.Test["PFREAD_1062"].Write(value); raiseEvent("PFREAD_1062"); }
        }
        public float PFREAD_1063
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1063"].Read()); }
            set { this.model.Test["PFREAD_1063"].Write(value); raiseEvent("PFREAD_1063"); }
        }
        public float PFREAD_1064
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1064"].Read()); }
            set { this.model.Test["PFREAD_1064"].Write(value); raiseEvent("PFREAD_1064"); }
        }
        public float PFREAD_1065
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1065"].Read()); }
            set { this.model.Test["PFREAD_1065"].Write(value); raiseEvent("PFREAD_1065"); }
        }
        public float PFREAD_1066
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1066"].Read()); }
            set { this.model.Test["PFREAD_1066"].Write(value); raiseEvent("PFREAD_1066"); }
        }
        public float PFREAD_1067
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1067"].Read()); }
            set { this.model.Test["PFREAD_1067"].Write(value); raiseEvent("PFREAD_1067"); }
        }
        public float PFREAD_1068
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1068"].Read()); }
            set { this.model.Test["PFREAD_1068"].Write(value); raiseEvent("PFREAD_1068"); }
        }
        public float PFREAD_1069
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1069"].Read()); }
            set { this.model.Test["PFREAD_1069"].Write(value); raiseEvent("PFREAD_1069"); }
        }
        public float PFREAD_1070
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1070"].Read()); }
            set { this.model.Test["PFREAD_1070"].Write(value); raiseEvent("PFREAD_1070"); }
        }
        public float PFREAD_1071
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1071"].Read()); }
            set { this.model.Test["PFREAD_1071"].Write(value); raiseEvent("PFREAD_1071"); }
        }
        public float PFREAD_1072
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1072"].Read()); }
            set { this.model.Test["PFREAD_1072"].Write(value); raiseEvent("PFREAD_1072"); }
        }
        public float PFREAD_1073
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1073"].Read()); }
            set { this.model.Test["PFREAD_1073"].Write(value); raiseEvent("PFREAD_1073"); }
        }
        public float PFREAD_1074
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1074"].Read()); }
            set { this.model.Test["PFREAD_1074"].Write(value); raiseEvent("PFREAD_1074"); }
        }
        public float PFREAD_1075
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1075"].Read()); }
            set { this.model.Test["PFREAD_1075"].Write(value); raiseEvent("PFREAD_1075"); }
        }
        public float PFREAD_1076
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1076"].Read()); }
            set { this.model.Test["PFREAD_1076"].Write(value); raiseEvent("PFREAD_1076"); }
        }
        public float PFREAD_1077
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1077"].Read()); }
            set { this.model.Test["PFREAD_1077"].Write(value); raiseEvent("PFREAD_1077"); }
        }
        public float PFREAD_1078
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1078"].Read()); }
            set { this.model.Test["PFREAD_1078"].Write(value); raiseEvent("PFREAD_1078"); }
        }
        public float PFREAD_1079
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1079"].Read()); }
            set { this.model.Test["PFREAD_1079"].Write(value); raiseEvent("PFREAD_1079"); }
        }
        public float PFREAD_1080
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1080"].Read()); }
            set { this.model.Test["PFREAD_1080"].Write(value); raiseEvent("PFREAD_1080"); }
        }
        public float PFREAD_1081
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1081"].Read()); }
            set { this.model.Test["PFREAD_1081"].Write(value); raiseEvent("PFREAD_1081"); }
        }
        public float PFREAD_1082
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1082"].Read()); }
            set { this.model.Test["PFREAD_1082"].Write(value); raiseEvent("PFREAD_1082"); }
        }
        public float PFREAD_1083
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1083"].Read()); }
            set { this.model.Test["PFREAD_1083"].Write(value); raiseEvent("PFREAD_1083"); }
        }
        public float PFREAD_1084
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1084"].Read()); }
            set { this.model.Test["PFREAD_1084"].Write(value); raiseEvent("PFREAD_1084"); }
        }
        public float PFREAD_1085
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1085"].Read()); }
            set { this.model.Test["PFREAD_1085"].Write(value); raiseEvent("PFREAD_1085"); }
        }
        public float PFREAD_1086
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1086"].Read()); }
            set { this.model.Test["PFREAD_1086"].Write(value); raiseEvent("PFREAD_1086"); }
        }
        public float PFREAD_1087
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1087"].Read()); }
            set { this.model.Test["PFREAD_1087"].Write(value); raiseEvent("PFREAD_1087"); }
        }
        public float PFREAD_1088
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1088"].Read()); }
            set { this.model.Test["PFREAD_1088"].Write(value); raiseEvent("PFREAD_1088"); }
        }
        public float PFREAD_1089
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1089"].Read()); }
            set { this.model.Test["PFREAD_1089"].Write(value); raiseEvent("PFREAD_1089"); }
        }
        public float PFREAD_1090
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1090"].Read()); }
            set { this.model.Test["PFREAD_1090"].Write(value); raiseEvent("PFREAD_1090"); }
        }
        public float PFREAD_1091
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1091"].Read()); }
            set { this.model.Test["PFREAD_1091"].Write(value); raiseEvent("PFREAD_1091"); }
        }
        public float PFREAD_1092
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1092"].Read()); }
            set { this.model.Test["PFREAD_1092"].Write(value); raiseEvent("PFREAD_1092"); }
        }
        public float PFREAD_1093
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1093"].Read()); }
            set { this.model.Test["PFREAD_1093"].Write(value); raiseEvent("PFREAD_1093"); }
        }
        public float PFREAD_1094
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1094"].Read()); }
            set { this.model.Test["PFREAD_1094"].Write(value); raiseEvent("PFREAD_1094"); }
        }
        public float PFREAD_1095
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1095"].Read()); }
            set { this.model.Test["PFREAD_1095"].Write(value); raiseEvent("PFREAD_1095"); }
        }
        public float PFREAD_1096
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1096"].Read()); }
            set { this.model.Test["PFREAD_1096"].Write(value); raiseEvent("PFREAD_1096"); }
        }
        public float PFREAD_1097
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1097"].Read()); }
            set { this.model.Test["PFREAD_1097"].Write(value); raiseEvent("PFREAD_1097"); }
        }
        public float PFREAD_1098
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1098"].Read()); }
            set { this.model.Test["PFREAD_1098"].Write(value); raiseEvent("PFREAD_1098"); }
        }
        public float PFREAD_1099
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1099"].Read()); }
            set { this.model.Test["PFREAD_1099"].Write(value); raiseEvent("PFREAD_1099"); }
        }
        public float PFREAD_1100
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1100"].Read()); }
            set { this.model.Test["PFREAD_1100"].Write(value); raiseEvent("PFREAD_1100"); }
        }
        public float PFREAD_1101
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1101"].Read()); }
            set { this.model.Test["PFREAD_1101"].Write(value); raiseEvent("PFREAD_1101"); }
        }
        public float PFREAD_1102
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1102"].Read()); }
            set { this.model.Test["PFREAD_1102"].Write(value); raiseEvent("PFREAD_1102"); }
        }
        public float PFREAD_1103
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1103"].Read()); }
            set { this.model.Test["PFREAD_1103"].Write(value); raiseEvent("PFREAD_1103"); }
        }
        public float PFREAD_1104
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1104"].Read()); }
            set { this.model.Test["PFREAD_1104"].Write(value); raiseEvent("PFREAD_1104"); }
        }
        public float PFREAD_1105
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1105"].Read()); }
            set { this.model.Test["PFREAD_1105"].Write(value); raiseEvent("PFREAD_1105"); }
        }
        public float PFREAD_1106
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1106"].Read()); }
            set { this.model.Test["PFREAD_1106"].Write(value); raiseEvent("PFREAD_1106"); }
        }
        public float PFREAD_1107
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1107"].Read()); }
            set { this.model.Test["PFREAD_1107"].Write(value); raiseEvent("PFREAD_1107"); }
        }
        public float PFREAD_1108
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1108"].Read()); }
            set { this.model.Test["PFREAD_1108"].Write(value); raiseEvent("PFREAD_1108"); }
        }
        public float PFREAD_1109
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1109"].Read()); }
            set { this.model.Test["PFREAD_1109"].Write(value); raiseEvent("PFREAD_1109"); }
        }
        public float PFREAD_1110
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1110"].Read()); }
            set { this.model.Test["PFREAD_1110"].Write(value); raiseEvent("PFREAD_1110"); }
        }
        public float PFREAD_1111
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1111"].Read()); }
            set { this.model.Test["PFREAD_1111"].Write(value); raiseEvent("PFREAD_1111"); }
        }
        public float PFREAD_1112
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1112"].Read()); }
            set { this.model.Test["PFREAD_1112"].Write(value); raiseEvent("PFREAD_1112"); }
        }
        public float PFREAD_1113
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1113"].Read()); }
            set { this.model.Test["PFREAD_1113"].Write(value); raiseEvent("PFREAD_1113"); }
        }
        public float PFREAD_1114
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1114"].Read()); }
            set { this.model.Test["PFREAD_1114"].Write(value); raiseEvent("PFREAD_1114"); }
        }
        public float PFREAD_1115
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1115"].Read()); }
            set { this.model.Test["PFREAD_1115"].Write(value); raiseEvent("PFREAD_1115"); }
        }
        public float PFREAD_1116
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1116"].Read()); }
            set { this.model.Test["PFREAD_1116"].Write(value); raiseEvent("PFREAD_1116"); }
        }
        public float PFREAD_1117
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1117"].Read()); }
            set { this.model.Test["PFREAD_1117"].Write(value); raiseEvent("PFREAD_1117"); }
        }
        public float PFREAD_1118
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1118"].Read()); }
            set { this.model.Test["PFREAD_1118"].Write(value); raiseEvent("PFREAD_1118"); }
        }
        public float PFREAD_1119
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1119"].Read()); }
            set { this.model.Test["PFREAD_1119"].Write(value); raiseEvent("PFREAD_1119"); }
        }
        public float PFREAD_1120
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1120"].Read()); }
            set { this.model.Test["PFREAD_1120"].Write(value); raiseEvent("PFREAD_1120"); }
        }
        public float PFREAD_1121
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1121"].Read()); }
            set { this.model.Test["PFREAD_1121"].Write(value); raiseEvent("PFREAD_1121"); }
        }
        public float PFREAD_1122
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1122"].Read()); }
            set { this.model.Test["PFREAD_1122"].Write(value); raiseEvent("PFREAD_1122"); }
        }
        public float PFREAD_1123
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1123"].Read()); }
            set { this.model.Test["PFREAD_1123"].Write(value); raiseEvent("PFREAD_1123"); }
        }
        public float PFREAD_1124
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1124"].Read()); }
            set { this.model.Test["PFREAD_1124"].Write(value); raiseEvent("PFREAD_1124"); }
        }
        public float PFREAD_1125
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1125"].Read()); }
            set { this.model.Test["PFREAD_1125"].Write(value); raiseEvent("PFREAD_1125"); }
        }
        public float PFREAD_1126
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1126"].Read()); }
            set { this.model.Test["PFREAD_1126"].Write(value); raiseEvent("PFREAD_1126"); }
        }
        public float PFREAD_1127
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1127"].Read()); }
            set { this.model.Test["PFREAD_1127"].Write(value); raiseEvent("PFREAD_1127"); }
        }
        public float PFREAD_1128
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1128"].Read()); }
            set { this.model.Test["PFREAD_1128"].Write(value); raiseEvent("PFREAD_1128"); }
        }
        public float PFREAD_1129
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1129"].Read()); }
            set { this.model.Test["PFREAD_1129"].Write(value); raiseEvent("PFREAD_1129"); }
        }
        public float PFREAD_1130
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1130"].Read()); }
            set { this.model.Test["PFREAD_1130"].Write(value); raiseEvent("PFREAD_1130"); }
        }
        public float PFREAD_1131
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1131"].Read()); }
            set { this.model.Test["PFREAD_1131"].Write(value); raiseEvent("PFREAD_1131"); }
        }
        public float PFREAD_1132
        {
            get { return System.Convert.ToChar(this.model.Test["PFREAD_1132"].Read()); }
            set { this.model.Test["PFREAD_1132"].Write(value); raiseEvent("PFREAD_1132"); }
        }
    }
}
