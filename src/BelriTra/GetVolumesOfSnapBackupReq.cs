/*
 * Holds the parameters of a query message as twelve optional values. Ten integers and one string
 * are written as XML attributes, and one AppId is written as a child element. Each setter stores
 * its value and raises a public flag, so an assigned 0 or null can be told apart from an untouched
 * field. A generic message layer reaches the fields without reflection. getNameToFieldId maps a
 * property name to a numeric ID, and the get, set, definition and attribute methods route that ID
 * by its last decimal digit, then confirm the full number. These five tables must be kept
 * consistent whenever a field is added or renamed.
 */
using System;
using System.Xml;


namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Because of DataContract, only the properties marked DataMember below are data-contract
    /// serialized. The Specified flags and the isXxxSet properties are not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVolumesOfSnapBackupReq : CSMessageBase {
        
         /// <summary>
         /// There is one flag per property, and each starts false. A flag becomes true only through
         /// its property's setter or a direct outside write, since the flags are public. No member
         /// ever resets a flag to false, so a reused instance keeps earlier fields marked as set.
         /// </summary>
         public bool copyIdFieldSpecified = false;

        
         public bool jobIdFieldSpecified = false;

        
         public bool smSnapIdFieldSpecified = false;

        
         public bool clientIdFieldSpecified = false;

        
         public bool flagJobListForWebConsoleFieldSpecified = false;

        
         public bool databaseNameFieldSpecified = false;

        
         public bool smVolumeIdFieldSpecified = false;

        
         public bool appIdFieldSpecified = false;

        
         public bool commCellIdFieldSpecified = false;

        
         public bool controlHostIdFieldSpecified = false;

        
         public bool startTimeFieldSpecified = false;

        
         public bool endTimeFieldSpecified = false;

        /// <summary>
        /// The integer backing fields default to 0. Reading an unset property therefore returns 0,
        /// and only its flag shows that nothing was assigned.
        /// </summary>
        private int copyIdField;
        
        private int jobIdField;
        
        private int smSnapIdField;
        
        private int clientIdField;
        
        private int flagJobListForWebConsoleField;
        
        /// <summary>
        /// Starts null. Assigning null through the property still marks the field as specified.
        /// </summary>
        private string databaseNameField;
        
        private int smVolumeIdField;
        
        /// <summary>
        /// Starts null, and no AppId is created until a caller assigns one. getFieldValue lends out
        /// a temporary instance but never stores it.
        /// </summary>
        private AppId appIdField;
        
        private int commCellIdField;
        
        private int controlHostIdField;
        
        private int startTimeField;
        
        private int endTimeField;
        
        /// <summary>
        /// The setter writes the value before raising the flag. Assigning the same value again
        /// simply leaves the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards any value, so this property can report the flag but
        /// never change it. The same holds for every isXxxSet property in the class.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int smSnapId {
            get {
                return this.smSnapIdField;
            }
            set {
                this.smSnapIdField = value;
                this.smSnapIdFieldSpecified = true;
            }
        }
        public bool issmSnapIdSet {
            get {
                return this.smSnapIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Although the name suggests a flag, this is an int and accepts any integer value. Nothing
        /// in the class restricts it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flagJobListForWebConsole {
            get {
                return this.flagJobListForWebConsoleField;
            }
            set {
                this.flagJobListForWebConsoleField = value;
                this.flagJobListForWebConsoleFieldSpecified = true;
            }
        }
        public bool isflagJobListForWebConsoleSet {
            get {
                return this.flagJobListForWebConsoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As a string XML attribute, XmlSerializer omits it when the value is null, even if
        /// databaseNameFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name appId, unqualified.
        /// This is the only field written as a nested element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime and endTime are stored and flagged independently. Nothing in this class
        /// compares or orders them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. That number differs from the ones used by ParentVolumeId and ChildVolumeId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapBackupReq","BelriTra",225538872);
        }

        /// <summary>
        /// Routes on fieldId % 10 and then on the exact ID. For example, 3369544 % 10 = 4 enters
        /// the shared appId/endTime case, fails the 9142044 test, matches 3369544 and yields
        /// endTime. The return value is the field's Specified flag, so a known field that was never
        /// assigned returns its default with false. No field ends in 8, so remainder 8, negative
        /// remainders and unknown IDs all fall to default, which leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                default:
                    return false;
                // 10668710 % 10 = 0. The string is returned as stored, including null.
                case 0: /* databaseName */
                    {
                        if(fieldId==10668710) {
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;
                        }
                        return false;
                    }
                // 8981071 % 10 = 1, and it is the only ID with that remainder.
                case 1: /* smVolumeId */
                    {
                        if(fieldId==8981071) {
                            fieldValue = this.smVolumeId;
                            return this.smVolumeIdFieldSpecified;
                        }
                        return false;
                    }
                case 2: /* jobId */
                    {
                        if(fieldId==633272) {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        return false;
                    }
                case 3: /* startTime */
                    {
                        if(fieldId==1411663) {
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        }
                        return false;
                    }
                // Two IDs share remainder 4, so the exact comparison is what separates them. A new
                // field whose ID ends in 4 needs another else-if here and in setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 4: /* appId, endTime */
                    {
                        if(fieldId==9142044) {
                            // When appId is null, a new AppId is returned but not stored, and the
                            // result is false. This is true even if the flag was raised by
                            // assigning null.
                            if (this.appId == null) {
                                fieldValue = new AppId();
                                return false;
                            }
                            else {
                                fieldValue = this.appId;
                                return this.appIdFieldSpecified;
                            }
                        }
                        else if(fieldId==3369544) {
                            fieldValue = this.endTime;
                            return this.endTimeFieldSpecified;
                        }
                        return false;
                    }
                case 5: /* flagJobListForWebConsole */
                    {
                        if(fieldId==6223965) {
                            fieldValue = this.flagJobListForWebConsole;
                            return this.flagJobListForWebConsoleFieldSpecified;
                        }
                        return false;
                    }
                // 4239216, 2438726 and 11160736 all leave remainder 6, so they are told apart only
                // by the else-if chain.
                case 6: /* copyId, clientId, controlHostId */
                    {
                        if(fieldId==4239216) {
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        }
                        else if(fieldId==2438726) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        else if(fieldId==11160736) {
                            fieldValue = this.controlHostId;
                            return this.controlHostIdFieldSpecified;
                        }
                        return false;
                    }
                // 1107017 % 10 = 7, the only ID with that remainder.
                case 7: /* commCellId */
                    {
                        if(fieldId==1107017) {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        return false;
                    }
                // 818559 % 10 = 9, the only ID with that remainder.
                case 9: /* smSnapId */
                    {
                        if(fieldId==818559) {
                            fieldValue = this.smSnapId;
                            return this.smSnapIdFieldSpecified;
                        }
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each successful assignment also raises the
        /// matching flag. Unknown IDs, including 0 from an unmatched name, are silently ignored.
        /// The integer cases unbox fieldValue, which throws on null or on any boxed type other than
        /// int, such as a long.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                default:
                    break;
                case 0: /* databaseName */
                    {
                        if(fieldId==10668710) {
                            // A null string is accepted, stored and marked as specified. A
                            // non-string value throws InvalidCastException.
                            this.databaseName = (string)fieldValue;
                        }
                    }
                    break;
                case 1: /* smVolumeId */
                    {
                        if(fieldId==8981071) {
                            this.smVolumeId = (int)fieldValue;
                        }
                    }
                    break;
                case 2: /* jobId */
                    {
                        if(fieldId==633272) {
                            this.jobId = (int)fieldValue;
                        }
                    }
                    break;
                case 3: /* startTime */
                    {
                        if(fieldId==1411663) {
                            this.startTime = (int)fieldValue;
                        }
                    }
                    break;
                case 4: /* appId, endTime */
                    {
                        if(fieldId==9142044) {
                            // A null value is stored and marked as specified, after which
                            // getFieldValue reports appId as unset and returns a temporary AppId.
                            this.appId = (AppId)fieldValue;
                        }
                        else if(fieldId==3369544) {
                            this.endTime = (int)fieldValue;
                        }
                    }
                    break;
                case 5: /* flagJobListForWebConsole */
                    {
                        if(fieldId==6223965) {
                            this.flagJobListForWebConsole = (int)fieldValue;
                        }
                    }
                    break;
                // Which of the three remainder-6 fields is written depends only on the exact ID.
                // Any other ID ending in 6 changes nothing.
                case 6: /* copyId, clientId, controlHostId */
                    {
                        if(fieldId==4239216) {
                            this.copyId = (int)fieldValue;
                        }
                        else if(fieldId==2438726) {
                            this.clientId = (int)fieldValue;
                        }
                        else if(fieldId==11160736) {
                            this.controlHostId = (int)fieldValue;
                        }
                    }
                    break;
                case 7: /* commCellId */
                    {
                        if(fieldId==1107017) {
                            this.commCellId = (int)fieldValue;
                        }
                    }
                    break;
                case 9: /* smSnapId */
                    {
                        if(fieldId==818559) {
                            this.smSnapId = (int)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is list-typed, so the switch has only a default branch and every ID returns
        /// null. appId objects are not supplied here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. For example, "copyid" returns 0, and 0 % 10 = 0
        /// reaches case 0, where it does not equal 10668710. getFieldValue then returns false,
        /// setFieldValue does nothing and getFieldDef returns null. Each returned ID must match the
        /// one tested in every switch.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "copyId": return 4239216;
                case "jobId": return 633272;
                case "smSnapId": return 818559;
                case "clientId": return 2438726;
                case "flagJobListForWebConsole": return 6223965;
                case "databaseName": return 10668710;
                case "smVolumeId": return 8981071;
                case "appId": return 9142044;
                case "commCellId": return 1107017;
                case "controlHostId": return 11160736;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef built from the name, type and ID, with both trailing arguments
        /// false for every field here. In ParentVolumeId, by contrast, the list field passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
                case 0: /* databaseName */
                    {
                        if(fieldId==10668710) {
                            return new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false);
                        }
                        return null;
                    }
                case 1: /* smVolumeId */
                    {
                        if(fieldId==8981071) {
                            return new XmlManagedMsg.Fdef("smVolumeId",XmlManagedMsg.PrimitiveType.INT,8981071,false,false);
                        }
                        return null;
                    }
                case 2: /* jobId */
                    {
                        if(fieldId==633272) {
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false);
                        }
                        return null;
                    }
                case 3: /* startTime */
                    {
                        if(fieldId==1411663) {
                            return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false);
                        }
                        return null;
                    }
                // appId is the only field described as CLASS, and databaseName is the only STRING.
                // All the others are INT.
                case 4: /* appId, endTime */
                    {
                        if(fieldId==9142044) {
                            return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.CLASS,9142044,false,false);
                        }
                        else if(fieldId==3369544) {
                            return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.INT,3369544,false,false);
                        }
                        return null;
                    }
                case 5: /* flagJobListForWebConsole */
                    {
                        if(fieldId==6223965) {
                            return new XmlManagedMsg.Fdef("flagJobListForWebConsole",XmlManagedMsg.PrimitiveType.INT,6223965,false,false);
                        }
                        return null;
                    }
                // The three remainder-6 definitions must stay in step with the same chain in
                // getFieldValue and setFieldValue.
                case 6: /* copyId, clientId, controlHostId */
                    {
                        if(fieldId==4239216) {
                            return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.INT,4239216,false,false);
                        }
                        else if(fieldId==2438726) {
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false);
                        }
                        else if(fieldId==11160736) {
                            return new XmlManagedMsg.Fdef("controlHostId",XmlManagedMsg.PrimitiveType.INT,11160736,false,false);
                        }
                        return null;
                    }
                case 7: /* commCellId */
                    {
                        if(fieldId==1107017) {
                            return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.INT,1107017,false,false);
                        }
                        return null;
                    }
                case 9: /* smSnapId */
                    {
                        if(fieldId==818559) {
                            return new XmlManagedMsg.Fdef("smSnapId",XmlManagedMsg.PrimitiveType.INT,818559,false,false);
                        }
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns all twelve fields in a new list on each call. The order follows the declarations
        /// except for appId, which is declared eighth but placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.INT,4239216,false,false));
            list.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false));
            list.Add(new XmlManagedMsg.Fdef("smSnapId",XmlManagedMsg.PrimitiveType.INT,818559,false,false));
            list.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT,2438726,false,false));
            list.Add(new XmlManagedMsg.Fdef("flagJobListForWebConsole",XmlManagedMsg.PrimitiveType.INT,6223965,false,false));
            list.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.STRING,10668710,false,false));
            list.Add(new XmlManagedMsg.Fdef("smVolumeId",XmlManagedMsg.PrimitiveType.INT,8981071,false,false));
            list.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.INT,1107017,false,false));
            list.Add(new XmlManagedMsg.Fdef("controlHostId",XmlManagedMsg.PrimitiveType.INT,11160736,false,false));
            list.Add(new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.INT,1411663,false,false));
            list.Add(new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.INT,3369544,false,false));
            list.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.CLASS,9142044,false,false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties as new instances. IMWSDataMember is
        /// returned for all twelve fields, XmlAttributeAttribute for the eleven scalar fields and
        /// XmlElementAttribute only for appId. Any other pairing, or an unknown ID, reaches the
        /// null return at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                default:
                    break;
                case 0: /* databaseName */
                    {
                        if(fieldId==10668710) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                case 1: /* smVolumeId */
                    {
                        if(fieldId==8981071) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                case 2: /* jobId */
                    {
                        if(fieldId==633272) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                case 3: /* startTime */
                    {
                        if(fieldId==1411663) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                // For appId an XmlAttributeAttribute request returns null, and for endTime an
                // XmlElementAttribute request returns null. Each field answers only the kinds it
                // declares.
                case 4: /* appId, endTime */
                    {
                        if(fieldId==9142044) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Like the declaration on the appId property, this has no element
                                // name and an Unqualified form. The two must be changed together.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        else if(fieldId==3369544) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                case 5: /* flagJobListForWebConsole */
                    {
                        if(fieldId==6223965) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                // Each of the three IDs has its own attribute switch, although all three currently
                // return the same two kinds.
                case 6: /* copyId, clientId, controlHostId */
                    {
                        if(fieldId==4239216) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else if(fieldId==2438726) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        else if(fieldId==11160736) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                case 7: /* commCellId */
                    {
                        if(fieldId==1107017) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
                case 9: /* smSnapId */
                    {
                        if(fieldId==818559) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown IDs and for attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new instances, including the same root
        /// element name with an empty namespace. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolumesOfSnapBackupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
