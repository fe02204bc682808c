/*
 * Defines the message for one table's change set: a name, an epochTime string, a newVersion number
 * and a list of ChangeTrackingRowInfo rows under ctRowList. Properties and flags follow the row
 * message's pattern: each setter stores the value and raises a public Specified flag, which the
 * matching is...Set property reads back. The CSMessageBase overrides address the four fields by
 * integer id, dispatching on the last decimal digit and then on the exact id. getElementInstance
 * supplies new ChangeTrackingRowInfo objects for the list.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("Api_ChangeTrackingTableInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ChangeTrackingTableInfo : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Kept as a string and never parsed or checked in this class.
        /// </summary>
        private string epochTimeField;
        
        /// <summary>
        /// Holds the rows and starts null rather than empty. The property hands out this same list,
        /// so rows a caller adds to it appear here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<ChangeTrackingRowInfo> ctRowListField;
        
        private long newVersionField;
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string epochTime {
            get {
                return this.epochTimeField;
            }
            set {
                this.epochTimeField = value;
                this.epochTimeFieldSpecified = true;
            }
        }
        
        public bool isepochTimeSet {
            get {
                return epochTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each row is written as its own unqualified
        /// ctRowList element directly under this element, with no wrapping array element.
        /// </summary>
        [XmlElement("ctRowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ChangeTrackingRowInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ChangeTrackingRowInfo> ctRowList {
            get {
                return this.ctRowListField;
            }
            // The field starts null, so rows can only be added after a list is assigned here, and
            // that assignment is what marks the field specified. Assigning null or an empty list
            // raises the flag as well.
            set {
                this.ctRowListField = value;
                this.ctRowListFieldSpecified = true;
            }
        }
        
        public bool isctRowListSet {
            get {
                return ctRowListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute that reads 0 until assigned, so isnewVersionSet is the only sign that
        /// it was set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long newVersion {
            get {
                return this.newVersionField;
            }
            set {
                this.newVersionField = value;
                this.newVersionFieldSpecified = true;
            }
        }
        
        public bool isnewVersionSet {
            get {
                return newVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the framework by name, namespace and a fixed numeric id, building
        /// a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ChangeTrackingTableInfo", "ApiDataContract", 1994127029);
        }
        
        /// <summary>
        /// Same contract as the row message: a matching id stores the value in fieldValue and
        /// returns the field's Specified flag. Other ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 2635510 % 10 is 0, 6813464 gives 4, 3373707 gives 7 and 5848039 gives 9. Each
            // field therefore sits alone in its bucket, and the inner switch only confirms the
            // exact id.
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                        case 2635510:
                            fieldValue = this.epochTime;
                            return this.epochTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 6813464:
                            fieldValue = this.newVersion;
                            return this.newVersionFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 5848039:
                            // A null list yields a new empty List<ChangeTrackingRowInfo> and
                            // returns false, so a caller can iterate the result without a null
                            // check.
                            if ((this.ctRowList == null)) {
                                fieldValue = new System.Collections.Generic.List<ChangeTrackingRowInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.ctRowList;
                                return this.ctRowListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the matching flag is raised. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                        case 2635510:
                            this.epochTime = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6813464:
                            // Unboxing requires a boxed long. A boxed int or null throws before
                            // newVersion or its flag changes.
                            this.newVersion = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5848039:
                            // The cast accepts a List<ChangeTrackingRowInfo> or null and stores
                            // that same list object. Later changes the caller makes to the list
                            // are therefore seen here.
                            this.ctRowList = ((System.Collections.Generic.List<ChangeTrackingRowInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a new empty ChangeTrackingRowInfo, the element type of
        /// ctRowList. Each call gives a distinct object, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 9:
                    switch (fieldId) {
                        case 5848039:
                            return new ChangeTrackingRowInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup from name to id. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "name":
                    return 3373707;
                case "epochTime":
                    return 2635510;
                case "ctRowList":
                    return 5848039;
                case "newVersion":
                    return 6813464;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                        case 2635510:
                            return new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.String, 2635510, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6813464:
                            return new XmlManagedMsg.Fdef("newVersion", XmlManagedMsg.PrimitiveType.Int64, 6813464, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5848039:
                            // Only ctRowList passes true as the fourth Fdef argument, the same
                            // value that getAllFields uses for it.
                            return new XmlManagedMsg.Fdef("ctRowList", XmlManagedMsg.PrimitiveType.Message, 5848039, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with the attribute fields name, epochTime and newVersion
        /// first and the list field last. It must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("epochTime", XmlManagedMsg.PrimitiveType.String, 2635510, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newVersion", XmlManagedMsg.PrimitiveType.Int64, 6813464, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ctRowList", XmlManagedMsg.PrimitiveType.Message, 5848039, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds each field's declared attributes on demand. The three scalar fields get
        /// XmlAttribute; ctRowList gets an XmlElement named ctRowList and a ListAttribute; every
        /// field gets IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    switch (fieldId) {
                        case 2635510:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 6813464:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 5848039:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("ctRowList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ChangeTrackingRowInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class attributes: Serializable, an XmlRoot named
        /// Api_ChangeTrackingTableInfo with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_ChangeTrackingTableInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags start false. They are raised by the property setters or by direct writes,
        /// since the fields are public, and they are not DataMembers.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool epochTimeFieldSpecified = false;
        
        public bool ctRowListFieldSpecified = false;
        
        public bool newVersionFieldSpecified = false;
    }
}
