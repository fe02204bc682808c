namespace BMRDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("BMR_CopyUserDriverFilesToCache", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CopyUserDriverFilesToCache : CSMessageBase {
        
        private string DriverFilesLocationField;
        
        private string DriverNameField;
        
        private string OSVersionField;
        
        private string DriverLocalCachePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverFilesLocation {
            get {
                return this.DriverFilesLocationField;
            }
            set {
                this.DriverFilesLocationField = value;
                this.DriverFilesLocationFieldSpecified = true;
            }
        }
        
        public bool isDriverFilesLocationSet {
            get {
                return this.DriverFilesLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverName {
            get {
                return this.DriverNameField;
            }
            set {
                this.DriverNameField = value;
                this.DriverNameFieldSpecified = true;
            }
        }
        
        public bool isDriverNameSet {
            get {
                return this.DriverNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OSVersion {
            get {
                return this.OSVersionField;
            }
            set {
                this.OSVersionField = value;
                this.OSVersionFieldSpecified = true;
            }
        }
        
        public bool isOSVersionSet {
            get {
                return this.OSVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverLocalCachePath {
            get {
                return this.DriverLocalCachePathField;
            }
            set {
                this.DriverLocalCachePathField = value;
                this.DriverLocalCachePathFieldSpecified = true;
            }
        }
        
        public bool isDriverLocalCachePathSet {
            get {
                return this.DriverLocalCachePathFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CopyUserDriverFilesToCache", "BMRDataContract", 33554523);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11506180)) {
                        fieldValue = this.DriverLocalCachePath;
                        return this.DriverLocalCachePathFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3870451)) {
                        fieldValue = this.DriverName;
                        return this.DriverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8599524)) {
                        fieldValue = this.DriverFilesLocation;
                        return this.DriverFilesLocationFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5079636)) {
                        fieldValue = this.OSVersion;
                        return this.OSVersionFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11506180)) {
                        this.DriverLocalCachePath = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 3870451)) {
                        this.DriverName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8599524)) {
                        this.DriverFilesLocation = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5079636)) {
                        this.OSVersion = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DriverFilesLocation":
                    return 8599524;
                case "DriverName":
                    return 3870451;
                case "OSVersion":
                    return 5079636;
                case "DriverLocalCachePath":
                    return 11506180;
                default:
                    return 0;
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11506180)) {
                        return new global::XmlManagedMsg.Fdef("DriverLocalCachePath", global::XmlManagedMsg.PrimitiveType.@string, 11506180, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3870451)) {
                        return new global::XmlManagedMsg.Fdef("DriverName", global::XmlManagedMsg.PrimitiveType.@string, 3870451, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8599524)) {
                        return new global::XmlManagedMsg.Fdef("DriverFilesLocation", global::XmlManagedMsg.PrimitiveType.@string, 8599524, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5079636)) {
                        return new global::XmlManagedMsg.Fdef("OSVersion", global::XmlManagedMsg.PrimitiveType.@string, 5079636, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _retList = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            _retList.Add(new global::XmlManagedMsg.Fdef("DriverFilesLocation", global::XmlManagedMsg.PrimitiveType.@string, 8599524, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("DriverName", global::XmlManagedMsg.PrimitiveType.@string, 3870451, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("OSVersion", global::XmlManagedMsg.PrimitiveType.@string, 5079636, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("DriverLocalCachePath", global::XmlManagedMsg.PrimitiveType.@string, 11506180, false, false));
            return _retList;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 11506180)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3870451)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 8599524)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5079636)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BMR_CopyUserDriverFilesToCache") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        
        public bool DriverFilesLocationFieldSpecified = false;
        
        public bool DriverNameFieldSpecified = false;
        
        public bool OSVersionFieldSpecified = false;
        
        public bool DriverLocalCachePathFieldSpecified = false;
    }

    [System.Xml.Serialization.XmlRootAttribute("BMR_GetDriversFromISO", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetDriversFromISO : CSMessageBase {
        
        private string ISOLocationField;
        
        private string DriverCachePathField;
        
        private int MachineArchTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ISOLocation {
            get {
                return this.ISOLocationField;
            }
            set {
                this.ISOLocationField = value;
                this.ISOLocationFieldSpecified = true;
            }
        }
        
        public bool isISOLocationSet {
            get {
                return this.ISOLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverCachePath {
            get {
                return this.DriverCachePathField;
            }
            set {
                this.DriverCachePathField = value;
                this.DriverCachePathFieldSpecified = true;
            }
        }
        
        public bool isDriverCachePathSet {
            get {
                return this.DriverCachePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MachineArchType {
            get {
                return this.MachineArchTypeField;
            }
            set {
                this.MachineArchTypeField = value;
                this.MachineArchTypeFieldSpecified = true;
            }
        }
        
        public bool isMachineArchTypeSet {
            get {
                return this.MachineArchTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetDriversFromISO", "BMRDataContract", 33554524);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 779103)) {
                        fieldValue = this.DriverCachePath;
                        return this.DriverCachePathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5172026)) {
                        fieldValue = this.ISOLocation;
                        return this.ISOLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12509687)) {
                        fieldValue = this.MachineArchType;
                        return this.MachineArchTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 779103)) {
                        this.DriverCachePath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5172026)) {
                        this.ISOLocation = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12509687)) {
                        this.MachineArchType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ISOLocation":
                    return 5172026;
                case "DriverCachePath":
                    return 779103;
                case "MachineArchType":
                    return 12509687;
                default:
                    return 0;
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 779103)) {
                        return new global::XmlManagedMsg.Fdef("DriverCachePath", global::XmlManagedMsg.PrimitiveType.@string, 779103, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5172026)) {
                        return new global::XmlManagedMsg.Fdef("ISOLocation", global::XmlManagedMsg.PrimitiveType.@string, 5172026, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12509687)) {
                        return new global::XmlManagedMsg.Fdef("MachineArchType", global::XmlManagedMsg.PrimitiveType.@int, 12509687, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _retList = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            _retList.Add(new global::XmlManagedMsg.Fdef("ISOLocation", global::XmlManagedMsg.PrimitiveType.@string, 5172026, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("DriverCachePath", global::XmlManagedMsg.PrimitiveType.@string, 779103, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("MachineArchType", global::XmlManagedMsg.PrimitiveType.@int, 12509687, false, false));
            return _retList;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 779103)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5172026)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12509687)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BMR_GetDriversFromISO") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        
        public bool ISOLocationFieldSpecified = false;
        
        public bool DriverCachePathFieldSpecified = false;
        
        public bool MachineArchTypeFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("BMR_GetDriverFilesFromWIM1TS", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetDriverFilesFromWIM1TS : CSMessageBase {
        
        private int MachineArchTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MachineArchType {
            get {
                return this.MachineArchTypeField;
            }
            set {
                this.MachineArchTypeField = value;
                this.MachineArchTypeFieldSpecified = true;
            }
        }
        
        public bool isMachineArchTypeSet {
            get {
                return this.MachineArchTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetDriverFilesFromWIM1TS", "BMRDataContract", 33554525);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
                case 7:
                    if ((fieldId == 12509687)) {
                        fieldValue = this.MachineArchType;
                        return this.MachineArchTypeFieldSpecified;
                    }
                    break;
            }
            return false;
            }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
                case 7:
                    if ((fieldId == 12509687)) {
                        this.MachineArchType = ((int)(fieldValue));
                    }
                    break;
            }
            }
        
        public override object getElementInstance(int fieldId) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MachineArchType":
                    return 12509687;
                default:
                    return 0;
            }
            }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
                case 7:
                    if ((fieldId == 12509687)) {
                        return new global::XmlManagedMsg.Fdef("MachineArchType", global::XmlManagedMsg.PrimitiveType.@int, 12509687, false, false);
                    }
                    break;
            }
            return null;
            }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _retList = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            _retList.Add(new global::XmlManagedMsg.Fdef("MachineArchType", global::XmlManagedMsg.PrimitiveType.@int, 12509687, false, false));
            return _retList;
            }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
                case 7:
                    if ((fieldId == 12509687)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
            }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BMR_GetDriverFilesFromWIM1TS") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        
        public bool MachineArchTypeFieldSpecified = false;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("BMR_BootableUSBFor1Touch", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BootableUSBFor1Touch : CSMessageBase {
        
        private bool BootableForUEFIField;
        
        private string ISOLocationField;
        
        private string SelectedDriveLetterField;
        
        private ulong OneTouchProcessIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BootableForUEFI {
            get {
                return this.BootableForUEFIField;
            }
            set {
                this.BootableForUEFIField = value;
                this.BootableForUEFIFieldSpecified = true;
            }
        }
        
        public bool isBootableForUEFISet {
            get {
                return this.BootableForUEFIFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ISOLocation {
            get {
                return this.ISOLocationField;
            }
            set {
                this.ISOLocationField = value;
                this.ISOLocationFieldSpecified = true;
            }
        }
        
        public bool isISOLocationSet {
            get {
                return this.ISOLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectedDriveLetter {
            get {
                return this.SelectedDriveLetterField;
            }
            set {
                this.SelectedDriveLetterField = value;
                this.SelectedDriveLetterFieldSpecified = true;
            }
        }
        
        public bool isSelectedDriveLetterSet {
            get {
                return this.SelectedDriveLetterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong OneTouchProcessID {
            get {
                return this.OneTouchProcessIDField;
            }
            set {
                this.OneTouchProcessIDField = value;
                this.OneTouchProcessIDFieldSpecified = true;
            }
        }
        
        public bool isOneTouchProcessIDSet {
            get {
                return this.OneTouchProcessIDFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("BootableUSBFor1Touch", "BMRDataContract", 33554527);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 866453)) {
                        fieldValue = this.SelectedDriveLetter;
                        return this.SelectedDriveLetterFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15257393)) {
                            fieldValue = this.OneTouchProcessID;
                            return this.OneTouchProcessIDFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5335696)) {
                        fieldValue = this.BootableForUEFI;
                        return this.BootableForUEFIFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5172026)) {
                            fieldValue = this.ISOLocation;
                            return this.ISOLocationFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 866453)) {
                        this.SelectedDriveLetter = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15257393)) {
                            this.OneTouchProcessID = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5335696)) {
                        this.BootableForUEFI = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5172026)) {
                            this.ISOLocation = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int _fieldPos = fieldId%10;
            switch (_fieldPos) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "BootableForUEFI":
                    return 5335696;
                case "ISOLocation":
                    return 5172026;
                case "SelectedDriveLetter":
                    return 866453;
                case "OneTouchProcessID":
                    return 15257393;
                default:
                    return 0;
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 866453)) {
                        return new global::XmlManagedMsg.Fdef("SelectedDriveLetter", global::XmlManagedMsg.PrimitiveType.@string, 866453, false, false);
                    }
                    else {
                        if ((fieldId == 15257393)) {
                            return new global::XmlManagedMsg.Fdef("OneTouchProcessID", global::XmlManagedMsg.PrimitiveType.@ulong, 15257393, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5335696)) {
                        return new global::XmlManagedMsg.Fdef("BootableForUEFI", global::XmlManagedMsg.PrimitiveType.@bool, 5335696, false, false);
                    }
                    else {
                        if ((fieldId == 5172026)) {
                            return new global::XmlManagedMsg.Fdef("ISOLocation", global::XmlManagedMsg.PrimitiveType.@string, 5172026, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> _retList = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            _retList.Add(new global::XmlManagedMsg.Fdef("BootableForUEFI", global::XmlManagedMsg.PrimitiveType.@bool, 5335696, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("ISOLocation", global::XmlManagedMsg.PrimitiveType.@string, 5172026, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("SelectedDriveLetter", global::XmlManagedMsg.PrimitiveType.@string, 866453, false, false));
            _retList.Add(new global::XmlManagedMsg.Fdef("OneTouchProcessID", global::XmlManagedMsg.PrimitiveType.@ulong, 15257393, false, false));
            return _retList;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 866453)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 15257393)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5335696)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 5172026)) {
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("BMR_BootableUSBFor1Touch") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
        
        public bool BootableForUEFIFieldSpecified = false;
        
        public bool ISOLocationFieldSpecified = false;
        
        public bool SelectedDriveLetterFieldSpecified = false;
        
        public bool OneTouchProcessIDFieldSpecified = false;
    }
}
