/*
 * Carries seven optional values (three longs, two strings, a PartitionStyle and a list of
 * strings). They can be read and written through typed properties or through the numeric field ids
 * used by the CSMessageBase overrides. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag so generic callers can tell an assigned value from a default.
 * The overrides map names to ids, and ids to values, Fdef descriptions and attribute objects, each
 * by switching on the id's last decimal digit and then comparing the whole id. setFieldValue goes
 * through the property setters, so values written by id are also marked as set.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The three class attributes let the type be handled by binary serialization, by XmlSerializer
    /// with root element App_MachineBrowseMountPathInfo in no namespace, and as a data contract;
    /// getClassAttribute hands back matching attribute objects for the generic layer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MachineBrowseMountPathInfo : CSMessageBase {
        
        private long volumeTypeFlagsField;
        
        /// <summary>
        /// Every value field has a flag like this one: it starts false and turns true whenever the
        /// property setter runs, even when the value equals the default. Being a public field, it
        /// can also be cleared directly to mark the value unset again.
        /// </summary>
        public bool volumeTypeFlagsFieldSpecified = false;
        
        private long freeSizeField;
        
        public bool freeSizeFieldSpecified = false;
        
        private long sizeField;
        
        public bool sizeFieldSpecified = false;
        
        private string guidField;
        
        public bool guidFieldSpecified = false;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as an empty, unset list rather than
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<string> accessPathListField;
        
        public bool accessPathListFieldSpecified = false;
        
        private string fsNameField;
        
        public bool fsNameFieldSpecified = false;
        
        private PartitionStyle partitionStyleField;
        
        public bool partitionStyleFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the element, as are the other scalar properties; only
        /// accessPathList becomes child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeTypeFlags {
            get {
                return this.volumeTypeFlagsField;
            }
            // Assigning any value, including 0, marks the field as set, which is how an explicit
            // zero is told apart from a value never assigned.
            set {
                this.volumeTypeFlagsField = value;
                this.volumeTypeFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; only the getter has any effect.
        /// </summary>
        public bool isvolumeTypeFlagsSet {
            get {
                return this.volumeTypeFlagsFieldSpecified;
            }
            // The setter discards its value, so assigning this property changes nothing; the flag
            // moves only through volumeTypeFlags or by writing the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSize {
            get {
                return this.freeSizeField;
            }
            set {
                this.freeSizeField = value;
                this.freeSizeFieldSpecified = true;
            }
        }
        
        public bool isfreeSizeSet {
            get {
                return this.freeSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalars, XmlSerializer writes this list as one accessPathList child element
        /// per string with no wrapper element; ListAttribute records the element type as String for
        /// the generic layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessPathList {
            get {
                return this.accessPathListField;
            }
            // Assigning null still sets the flag, yet getFieldValue returns false for a null list,
            // so the flag alone does not guarantee a readable list.
            set {
                this.accessPathListField = value;
                this.accessPathListFieldSpecified = true;
            }
        }
        
        public bool isaccessPathListSet {
            get {
                return this.accessPathListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fsName {
            get {
                return this.fsNameField;
            }
            set {
                this.fsNameField = value;
                this.fsNameFieldSpecified = true;
            }
        }
        
        public bool isfsNameSet {
            get {
                return this.fsNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PartitionStyle partitionStyle {
            get {
                return this.partitionStyleField;
            }
            set {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }
        
        public bool ispartitionStyleSet {
            get {
                return this.partitionStyleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef on every call, built from the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("MachineBrowseMountPathInfo","AppDataContract",506603419);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned; long
        /// and enum values come back boxed, so callers cast back to the exact type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared: 5133453 %
            // 10 is 3, so only freeSize and size are checked, and 5133453 matches freeSize. A
            // negative id gives a negative remainder and matches no case. A new field needs a case
            // under its own last digit here and in each id switch below.
            switch (fieldId%10) {
                case  2:  // fsName(String)
                    if (fieldId == 8899832) {
                        fieldValue = this.fsName;
                        return this.fsNameFieldSpecified;
                    }
                    break;
                case  3:  // freeSize(Long), size(Long)
                    if (fieldId == 5133453) {
                        fieldValue = this.freeSize;
                        return this.freeSizeFieldSpecified;
                    } else if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case  5:  // guid(String), accessPathList(String)
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    } else if (fieldId == 13132775) {
                        // A null list yields a new empty list and false even when the flag is
                        // true, so callers never receive null for this field; that list is not
                        // stored, so adding to it does not change this object.
                        if ((this.accessPathList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.accessPathList;
                        return this.accessPathListFieldSpecified;
                    }
                    break;
                case  9:  // volumeTypeFlags(Long), partitionStyle(PartitionStyle)
                    if (fieldId == 2193779) {
                        fieldValue = this.volumeTypeFlags;
                        return this.volumeTypeFlagsFieldSpecified;
                    } else if (fieldId == 3693799) {
                        fieldValue = this.partitionStyle;
                        return this.partitionStyleFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, end
            // here with false and leave fieldValue as it was passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so each recognized id also raises its Specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case  2:  // fsName(String)
                    if (fieldId == 8899832) {
                        this.fsName = (string)fieldValue;
                    }
                    break;
                case  3:  // freeSize(Long), size(Long)
                    if (fieldId == 5133453) {
                        // The cast unboxes, so fieldValue must be a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.freeSize = (long)fieldValue;
                    } else if (fieldId == 3530753) {
                        this.size = (long)fieldValue;
                    }
                    break;
                case  5:  // guid(String), accessPathList(String)
                    if (fieldId == 3184265) {
                        this.guid = (string)fieldValue;
                    } else if (fieldId == 13132775) {
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list show through this object.
                        this.accessPathList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case  9:  // volumeTypeFlags(Long), partitionStyle(PartitionStyle)
                    if (fieldId == 2193779) {
                        this.volumeTypeFlags = (long)fieldValue;
                    } else if (fieldId == 3693799) {
                        this.partitionStyle = (PartitionStyle)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: no field here holds objects to construct, since
        /// accessPathList holds strings, unlike the mountPathInfo list of
        /// MachineBrowseMountPointInfoResp.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; any other name gives 0, which no id switch
        /// in this class accepts, so a failed lookup leads to false or null downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("volumeTypeFlags"):
                    return 2193779;
                case ("freeSize"):
                    return 5133453;
                case ("size"):
                    return 3530753;
                case ("guid"):
                    return 3184265;
                case ("accessPathList"):
                    return 13132775;
                case ("fsName"):
                    return 8899832;
                case ("partitionStyle"):
                    return 3693799;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id; the fourth argument is true only for
        /// the list field accessPathList and the fifth only for the enum partitionStyle. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case  2:  // fsName(String)
                    if (fieldId == 8899832) {
                        return new XmlManagedMsg.Fdef("fsName",XmlManagedMsg.PrimitiveType.kSTRING,8899832,false,false);
                    }
                    break;
                case  3:  // freeSize(Long), size(Long)
                    if (fieldId == 5133453) {
                        return new XmlManagedMsg.Fdef("freeSize",XmlManagedMsg.PrimitiveType.kLONG,5133453,false,false);
                    } else if (fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.kLONG,3530753,false,false);
                    }
                    break;
                case  5:  // guid(String), accessPathList(String)
                    if (fieldId == 3184265) {
                        return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.kSTRING,3184265,false,false);
                    } else if (fieldId == 13132775) {
                        return new XmlManagedMsg.Fdef("accessPathList",XmlManagedMsg.PrimitiveType.kSTRING,13132775,true,false);
                    }
                    break;
                case  9:  // volumeTypeFlags(Long), partitionStyle(PartitionStyle)
                    if (fieldId == 2193779) {
                        // The field is described as kLONG, matching the property, which is declared
                        // as long.
                        return new XmlManagedMsg.Fdef("volumeTypeFlags",XmlManagedMsg.PrimitiveType.kLONG,2193779,false,false);
                    } else if (fieldId == 3693799) {
                        return new XmlManagedMsg.Fdef("partitionStyle",XmlManagedMsg.PrimitiveType.kENUM,3693799,false,true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call holding the same seven descriptions getFieldDef returns
        /// one at a time, with accessPathList placed last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("volumeTypeFlags",XmlManagedMsg.PrimitiveType.kLONG,2193779,false,false));
            fields.Add(new XmlManagedMsg.Fdef("freeSize",XmlManagedMsg.PrimitiveType.kLONG,5133453,false,false));
            fields.Add(new XmlManagedMsg.Fdef("size",XmlManagedMsg.PrimitiveType.kLONG,3530753,false,false));
            fields.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.kSTRING,3184265,false,false));
            fields.Add(new XmlManagedMsg.Fdef("fsName",XmlManagedMsg.PrimitiveType.kSTRING,8899832,false,false));
            fields.Add(new XmlManagedMsg.Fdef("partitionStyle",XmlManagedMsg.PrimitiveType.kENUM,3693799,false,true));
            fields.Add(new XmlManagedMsg.Fdef("accessPathList",XmlManagedMsg.PrimitiveType.kSTRING,13132775,true,false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh attribute object mirroring the XML attribute on the property: scalars
        /// answer kXML_ATTRIBUTE and kIMWS_DATAMEMBER, while the list answers kXML_NESTED_ELEMENT,
        /// kLIST and kIMWS_DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case  2:  // fsName(String)
                    if (fieldId == 8899832) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  3:  // freeSize(Long), size(Long)
                    if (fieldId == 5133453) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 3530753) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  5:  // guid(String), accessPathList(String)
                    if (fieldId == 3184265) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 13132775) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_NESTED_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("accessPathList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kLIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case  9:  // volumeTypeFlags(Long), partitionStyle(PartitionStyle)
                    if (fieldId == 2193779) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 3693799) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.kXML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kIMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Any attribute kind a field does not list falls out of its inner switch and ends here
            // with null, as do unknown ids.
            return null;
        }
        
        /// <summary>
        /// Answers three kinds with new instances mirroring the class attributes, the XmlRoot
        /// repeating the root name and empty namespace; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.kIMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXML_TYPE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
