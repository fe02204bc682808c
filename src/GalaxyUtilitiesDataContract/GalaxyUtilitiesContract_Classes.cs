#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with two integer ids and two strings, serialized as XML attributes of a root element
    /// named GalaxyUtilities_QVTSPCopy with no namespace. Its four field ids fall into two
    /// last-digit buckets: 0 for spName (9209480) and spId (3535960), and 6 for copyId (4239216)
    /// and copyName (13949856). That is why every id switch below has only those two cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTSPCopy", Namespace="", IsNullable=false)]
    public class QVTSPCopy : CSMessageBase {

        /// <summary>
        /// Starts at 0, and getFieldValue still hands that 0 out when asked. The paired flag stays
        /// false until the property setter runs, so callers must check the flag or the returned
        /// bool rather than treat 0 as absent.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Public and writable, so outside code can clear or force it; the property setter only
        /// ever sets it to true. getFieldValue returns this flag as its result for id 4239216.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null through spName still marks the field specified, so a
        /// null value with a true flag is a reachable state.
        /// </summary>
        private string spNameField;

        public bool spNameFieldSpecified = false;

        private string copyNameField;

        public bool copyNameFieldSpecified = false;

        private int spIdField;

        public bool spIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises copyIdFieldSpecified on every
        /// assignment, including copyId = 0, so the flag can read true while the stored value
        /// equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Nothing in the class lowers this flag again. To mark the field unset, write
                // false to copyIdFieldSpecified directly, because the iscopyIdSet setter ignores
                // its value.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves as read-only. The setter has an empty body, so iscopyIdSet = false compiles but
        /// leaves the flag unchanged; every is...Set property in this file works the same way.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The string is stored as given, with no trimming or null check, and the flag is raised
        /// even for null or empty strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet {
            get {
                return this.spNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute like copyId. Its id 3535960 ends in 0, so it shares the first dispatch
        /// bucket with spName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }

        public bool isspIdSet {
            get {
                return this.spIdFieldSpecified;
            }
            set {
            }
        }


        //--------------------------------------------
        //next set of methods is used for serialization
        //--------------------------------------------
    
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the C# class name, its namespace and a fixed
            // class id. That name is the type name, not the XML root name
            // GalaxyUtilities_QVTSPCopy returned by getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QVTSPCopy", "GalaxyUtilitiesDataContract", 100752129);
            return cdef;
        }
    
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was ever assigned. The id is first narrowed by its last digit, then compared
        /// exactly. For example, 9209480 % 10 = 0 enters the first case and matches spName, while
        /// 4239216 % 10 = 6 reaches copyId. An id that matches nothing, including the 0 that
        /// getNameToFieldId gives for unknown names, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and falls
            // through to return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9209480) {
                        fieldValue=spName;
                        // Returning the flag rather than true lets the caller skip fields never
                        // assigned. fieldValue has already been overwritten with the current,
                        // possibly null, value either way.
                        return spNameFieldSpecified;
                    }
                    if (fieldId == 3535960) {
                        fieldValue=spId;
                        return spIdFieldSpecified;
                    }
    
                    // Reached when the last digit is 0 but the id is neither known field, for
                    // example 10; control continues to the final return false.
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue=copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856) {
                        fieldValue=copyName;
                        return copyNameFieldSpecified;
                    }
    
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes a value by id through the public properties, so each successful write also raises
        /// that field's specified flag. The object is cast directly, so a mismatched type throws
        /// before anything changes. Ids that match no field are ignored without error or effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9209480) {
                        this.spName = (string)fieldValue;
                    }
                    else if (fieldId == 3535960) {
                        // Unboxing accepts only a boxed int. A boxed long or short throws
                        // InvalidCastException even when the value would fit, and null throws
                        // NullReferenceException.
                        this.spId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        this.copyId = (int)fieldValue;
                    }
                    else if (fieldId == 13949856) {
                        // A string cast accepts null, so passing null stores null in copyName and
                        // sets its flag to true.
                        this.copyName = (string)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Returns null for every id. 0 is rejected first, and the switch that follows holds only a
        /// default branch, so no field of this class yields an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId == 0) {return null;}
            int fmodId = fieldId % 10;
            switch (fmodId) {
                default: //collection or primitive
                    return null;
            } //switch fmodId
        } //getElementInstance
    
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match, so
        /// "CopyId" or "copyid" returns 0. A null name also reaches the default and yields 0. The
        /// numbers are the same constants the other id-based methods compare against, so renaming a
        /// property means updating its case label here too.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "spName":
                    return 9209480;
                case "copyName":
                    return 13949856;
                case "spId":
                    return 3535960;
                default:
                    // 0 equals no field id in this class. Passing it on gives false from
                    // getFieldValue, null from getFieldDef and no effect from setFieldValue.
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Fdef with the field's name, type tag and id, using the same two-step
        /// dispatch as getFieldValue. Each used bucket ends in return null, so an unknown id ending
        /// in 0 or 6 gets null just like an id in any other bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9209480) {
                        // The two trailing false arguments are passed identically for every field
                        // of both classes.
                        return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.pString, 9209480, false, false);
                    }
                    if (fieldId == 3535960) {
                        return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.pInt, 3535960, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.pInt, 4239216, false, false);
                    }
                    if (fieldId == 13949856) {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.pString, 13949856, false, false);
                    }
                    return null;
                default:
                    // Any last digit other than 0 or 6 lands here, for example id 4239217.
                    return null; //howCanThisHappen?
            }
        }
    
        //gets list of all field definitions in the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list is built on each call, so a caller can modify it without affecting
            // later calls. Entries follow property declaration order and repeat getFieldDef's
            // definitions exactly, so a change to a name, type or id must be made in both places.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.pInt, 4239216, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.pString, 9209480, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.pString, 13949856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.pInt, 3535960, false, false));
            return fields;
        }
    
        //attribute functions
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates, for one field id, the attributes its property carries. Every field here
            // is an XML attribute, so only XmlAttribute and IMWSDataMember yield objects, and any
            // other request, such as XmlElement, yields null. Unknown ids ending in 0 or 6 leave
            // the switch through break and reach the last return null; other endings return null
            // at once.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9209480) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new instance is created per call, so a caller can change it
                                // without altering what later calls return.
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 3535960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 13949856) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                default:
                    return null; //fieldId mod not found
            } //switch
            return null; //fieldId not found
        } //getFieldAttribute
    
        //class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Supplies the class-level attributes on request, again as new objects. The XmlRoot
            // values (root name GalaxyUtilities_QVTSPCopy, empty Namespace and IsNullable false)
            // repeat the XmlRootAttribute on the class declaration. Editing one without the other
            // makes the two paths describe different root elements.
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract cdatc = new XmlManagedMsg.IMWSDataContract();
                    return cdatc;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute cs = new System.SerializableAttribute();
                    return cs;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute cr = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTSPCopy");
                    cr.Namespace = "";
                    cr.IsNullable = false;
                    return cr;
                default:
                    // Every other enum value, including XmlAttribute and XmlElement, gets null.
                    return null; //cannot happen?
            }       
        }   //getClassAttribute
    
    }
    
    /// <summary>
    /// Message made of integer ids, times and a type code, three strings, and three QVTLocation
    /// objects for source, transit and destination. Scalars serialize as XML attributes of the
    /// GalaxyUtilities_QVTAction root, and the locations as unqualified child elements. Its
    /// thirteen field ids spread over last digits 2 through 9, so the id switches below have eight
    /// cases.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTAction", Namespace="", IsNullable=false)]
    public class QVTAction : CSMessageBase {

        /// <summary>
        /// Like every backing field in this class, paired with a public flag that only its property
        /// setter raises.
        /// </summary>
        private string recallReasonField;

        public bool recallReasonFieldSpecified = false;

        private int actionTypeField;

        public bool actionTypeFieldSpecified = false;

        private int jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// recallExpireTime and startTime are plain ints. The code attaches no unit or epoch to
        /// them and passes them through unchanged.
        /// </summary>
        private int recallExpireTimeField;

        public bool recallExpireTimeFieldSpecified = false;

        private string containerNameField;

        public bool containerNameFieldSpecified = false;

        private int vtpIdField;

        public bool vtpIdFieldSpecified = false;

        private int actionIdField;

        public bool actionIdFieldSpecified = false;

        /// <summary>
        /// Reference to a nested QVTLocation, null until assigned. The getter hands out this same
        /// reference, so changes a caller makes through it alter this message's location too.
        /// </summary>
        private QVTLocation sourceLocationField;

        /// <summary>
        /// Can be true while the location is null, for example after sourceLocation = null.
        /// getFieldValue checks for null before consulting this flag.
        /// </summary>
        public bool sourceLocationFieldSpecified = false;

        /// <summary>
        /// Same null and flag behaviour as sourceLocationField.
        /// </summary>
        private QVTLocation transitLocationField;

        public bool transitLocationFieldSpecified = false;

        private int startTimeField;

        public bool startTimeFieldSpecified = false;

        private int containerIdField;

        public bool containerIdFieldSpecified = false;

        private string vtpNameField;

        public bool vtpNameFieldSpecified = false;

        /// <summary>
        /// Same null and flag behaviour as sourceLocationField.
        /// </summary>
        private QVTLocation destLocationField;

        public bool destLocationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }

        public bool isrecallReasonSet {
            get {
                return this.recallReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raw integer code. No range is checked, so any int is stored and marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recallExpireTime {
            get {
                return this.recallExpireTimeField;
            }
            set {
                this.recallExpireTimeField = value;
                this.recallExpireTimeFieldSpecified = true;
            }
        }

        public bool isrecallExpireTimeSet {
            get {
                return this.recallExpireTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }

        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute.
        /// getFieldAttribute mirrors this by answering XmlElement, not XmlAttribute, for id 663792.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTLocation sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only, not whether the location is non-null.
        /// </summary>
        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second nested location, id 3307176 in bucket 6. It is handled exactly like
        /// sourceLocation in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTLocation transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }

        public bool istransitLocationSet {
            get {
                return this.transitLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }

        public bool isvtpNameSet {
            get {
                return this.vtpNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third nested location, id 13189239, the only field whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTLocation destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }


        //--------------------------------------------
        //next set of methods is used for serialization
        //--------------------------------------------
    
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same shape as QVTSPCopy.getClassDef, with this class's own name and a different
            // fixed class id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QVTAction", "GalaxyUtilitiesDataContract", 107744741);
            return cdef;
        }
    
        /// <summary>
        /// Same contract as in QVTSPCopy: fieldValue receives the current value, and the result is
        /// the specified flag, or false for an unknown id. Buckets hold up to four ids here. For
        /// example, 1411663 % 10 = 3 enters the bucket-3 case, where recallReason, recallExpireTime
        /// and vtpId are tested before startTime matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue=jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 663792) {
                        // A null location is never handed back as null. The caller gets a new
                        // empty QVTLocation and false whatever sourceLocationFieldSpecified says,
                        // so it need not null-check the value but must honour the false result.
                        // The new object is not stored, so sourceLocation stays null.
                        if (sourceLocation == null) {
                            fieldValue=new GalaxyUtilitiesDataContract.QVTLocation();
                            return false;
                        }
                        // The reference is returned, not a copy. The result is normally true,
                        // because only the setter, which raises the flag, can store a non-null
                        // location; it is false only if the flag was cleared directly.
                        fieldValue=sourceLocation;
                        return sourceLocationFieldSpecified;
                        //field is a class
                    }
                    if (fieldId == 6306172) {
                        fieldValue=containerId;
                        return containerIdFieldSpecified;
                    }
    
                    break;
                case 3:
                    if (fieldId == 7693493) {
                        fieldValue=recallReason;
                        return recallReasonFieldSpecified;
                    }
                    if (fieldId == 7229053) {
                        fieldValue=recallExpireTime;
                        return recallExpireTimeFieldSpecified;
                    }
                    if (fieldId == 11877933) {
                        fieldValue=vtpId;
                        return vtpIdFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue=startTime;
                        return startTimeFieldSpecified;
                    }
    
                    break;
                case 4:
                    if (fieldId == 6387344) {
                        fieldValue=actionType;
                        return actionTypeFieldSpecified;
                    }
    
                    break;
                case 5:
                    if (fieldId == 6336285) {
                        fieldValue=vtpName;
                        return vtpNameFieldSpecified;
                    }
    
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        // Same null handling as sourceLocation.
                        if (transitLocation == null) {
                            fieldValue=new GalaxyUtilitiesDataContract.QVTLocation();
                            return false;
                        }
                        fieldValue=transitLocation;
                        return transitLocationFieldSpecified;
                        //field is a class
                    }
    
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        fieldValue=actionId;
                        return actionIdFieldSpecified;
                    }
    
                    break;
                case 8:
                    if (fieldId == 3805868) {
                        fieldValue=containerName;
                        return containerNameFieldSpecified;
                    }
    
                    break;
                case 9:
                    if (fieldId == 13189239) {
                        if (destLocation == null) {
                            fieldValue=new GalaxyUtilitiesDataContract.QVTLocation();
                            return false;
                        }
                        fieldValue=destLocation;
                        return destLocationFieldSpecified;
                        //field is a class
                    }
    
                    break;
            }
            // Reached for ids ending in 0 or 1, which hold no field here, for negative ids, and
            // for unknown ids inside a used bucket.
            return false;
        }
    
        /// <summary>
        /// Same cast rules as QVTSPCopy.setFieldValue. Location ids expect a QVTLocation or null;
        /// any other type throws InvalidCastException before the field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (int)fieldValue;
                    }
                    else if (fieldId == 663792) {
                        // The cast accepts null, which is stored and marks the field specified;
                        // getFieldValue later reports that state as a new empty QVTLocation and
                        // false. A non-null object is kept by reference, not copied.
                        this.sourceLocation = (QVTLocation)fieldValue;
                    }
                    else if (fieldId == 6306172) {
                        this.containerId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7693493) {
                        this.recallReason = (string)fieldValue;
                    }
                    else if (fieldId == 7229053) {
                        this.recallExpireTime = (int)fieldValue;
                    }
                    else if (fieldId == 11877933) {
                        this.vtpId = (int)fieldValue;
                    }
                    else if (fieldId == 1411663) {
                        this.startTime = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6387344) {
                        this.actionType = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6336285) {
                        this.vtpName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        this.transitLocation = (QVTLocation)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        this.actionId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3805868) {
                        this.containerName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13189239) {
                        this.destLocation = (QVTLocation)fieldValue;
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Every id yields null. 0 is rejected first, and the switch holds only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if (fieldId == 0) {return null;}
            int fmodId = fieldId % 10;
            switch (fmodId) {
                default: //collection or primitive
                    return null;
            } //switch fmodId
        } //getElementInstance
    
        /// <summary>
        /// Case-sensitive lookup as in QVTSPCopy, with unknown or null names giving 0. Labels
        /// follow declaration order, whereas getAllFields lists the three location fields last.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recallReason":
                    return 7693493;
                case "actionType":
                    return 6387344;
                case "jobId":
                    return 633272;
                case "recallExpireTime":
                    return 7229053;
                case "containerName":
                    return 3805868;
                case "vtpId":
                    return 11877933;
                case "actionId":
                    return 4772337;
                case "sourceLocation":
                    return 663792;
                case "transitLocation":
                    return 3307176;
                case "startTime":
                    return 1411663;
                case "containerId":
                    return 6306172;
                case "vtpName":
                    return 6336285;
                case "destLocation":
                    return 13189239;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Location fields are tagged PrimitiveType.pClass and scalars pInt or pString. Each used
        /// bucket ends in return null, so an unknown id with a used last digit also gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt, 633272, false, false);
                    }
                    if (fieldId == 663792) {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.pClass, 663792, false, false);
                    }
                    if (fieldId == 6306172) {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.pInt, 6306172, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7693493) {
                        return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.pString, 7693493, false, false);
                    }
                    if (fieldId == 7229053) {
                        return new XmlManagedMsg.Fdef("recallExpireTime", XmlManagedMsg.PrimitiveType.pInt, 7229053, false, false);
                    }
                    if (fieldId == 11877933) {
                        return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.pInt, 11877933, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pInt, 1411663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 6387344) {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.pInt, 6387344, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6336285) {
                        return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.pString, 6336285, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3307176) {
                        return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.pClass, 3307176, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4772337) {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.pInt, 4772337, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3805868) {
                        return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.pString, 3805868, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13189239) {
                        return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.pClass, 13189239, false, false);
                    }
                    return null;
                default:
                    // Last digits 0 and 1 carry no field in this class and land here.
                    return null; //howCanThisHappen?
            }
        }
    
        //gets list of all field definitions in the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the scalar fields first, in declaration order, then sourceLocation,
            // transitLocation and destLocation. Positions therefore match declaration order only
            // for the first seven entries; from the eighth entry on, startTime appears where
            // sourceLocation is declared. Code that relies on list positions rather than ids or
            // names sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.pString, 7693493, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.pInt, 6387344, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pInt, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recallExpireTime", XmlManagedMsg.PrimitiveType.pInt, 7229053, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.pString, 3805868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.pInt, 11877933, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.pInt, 4772337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.pInt, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.pInt, 6306172, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.pString, 6336285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.pClass, 663792, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.pClass, 3307176, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.pClass, 13189239, false, false));
            return fields;
        }
    
        //attribute functions
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer XmlAttribute and IMWSDataMember. The three location fields
            // answer XmlElement, with Form set to Unqualified as on their properties, and
            // IMWSDataMember. Asking a location for XmlAttribute, or a scalar for XmlElement,
            // returns null, as does any id that matches no field.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 663792) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                                // Without this line, Form keeps the constructor's default,
                                // XmlSchemaForm.None, which would not match the Unqualified form
                                // declared on sourceLocation.
                                atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 6306172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7693493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 7229053) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 11877933) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6387344) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6336285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3307176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                                atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4772337) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3805868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute atr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13189239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                                atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return atr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember atr1 = new XmlManagedMsg.IMWSDataMember();
                                return atr1;
                            default:
                                return null; //attributename not found
                        }
                    }
                    break;
                default:
                    return null; //fieldId mod not found
            } //switch
            // Reached when a used last digit matches but the exact id does not. For example,
            // 633273 ends in 3, equals none of the bucket-3 ids, and breaks out to here.
            return null; //fieldId not found
        } //getFieldAttribute
    
        //class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors QVTAction's class-level attributes. The XmlRoot name
            // GalaxyUtilities_QVTAction, the empty namespace and IsNullable false must agree with
            // the declaration above the class.
            switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract cdatc = new XmlManagedMsg.IMWSDataContract();
                    return cdatc;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute cs = new System.SerializableAttribute();
                    return cs;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute cr = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTAction");
                    cr.Namespace = "";
                    cr.IsNullable = false;
                    return cr;
                default:
                    return null; //cannot happen?
            }       
        }   //getClassAttribute
    
    }
}
#pragma warning restore 1591
