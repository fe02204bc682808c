/*
 * Carries seven values (path, kind, name, GUID, two integers and a nested JobIdTime) as a message
 * object that can be filled either through typed properties or through integer field ids. Each
 * property setter stores its value and raises a matching Specified flag. The id-based
 * getFieldValue and setFieldValue go through those same properties, so both routes share one
 * state. Ids are chosen first by their last decimal digit, then by exact value. getNameToFieldId
 * maps a field name to its id, and getFieldDef, getAllFields and the attribute methods describe
 * each field's name, type and XML form to the CSMessageBase machinery.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name, the Serializable mark and the data contract declared here are the same
    /// three that getClassAttribute builds on request, so a change to one has to be repeated in the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesAppGroupBrowseNamespaceItem", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesAppGroupBrowseNamespaceItem : CSMessageBase {

        /// <summary>
        /// Backing fields are meant to be written only through their properties. Assigning a field
        /// directly skips its Specified flag, and getFieldValue would then still report that field
        /// as unset.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands out this null: it substitutes a new
        /// empty JobIdTime and reports false.
        /// </summary>
        private JobIdTime backupJobField;

        private string kindField;

        /// <summary>
        /// An int defaults to 0, so the Specified flag is the only way to tell an untouched value
        /// from an explicit 0.
        /// </summary>
        private int modificationTimeField;

        private string nameField;

        private string GUIDField;

        private int applicationSizeField;

        /// <summary>
        /// Written as an XML attribute of the item element rather than as a child element, matching
        /// the XMLATTRIBUTE answer that getFieldAttribute gives for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised on every assignment, including null, so a caller that sets
                // path to null still counts as having set it.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false at construction. Nothing in this class lowers it again, so once set it
        /// stays true unless outside code clears it.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool ispathSet {
            // Assigning here has no effect. The flag moves only through the path setter or a
            // direct write to pathFieldSpecified.
            set {
            }
            get {
                return this.pathFieldSpecified;
            }
        }
        
        /// <summary>
        /// Serialized as a child element in unqualified form, because a nested message cannot be
        /// carried as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobIdTime backupJob
        {
            get
            {
                return this.backupJobField;
            }
            set
            {
                this.backupJobField = value;
                this.backupJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as pathFieldSpecified: raised by the backupJob setter, also when null is
        /// assigned, and never cleared here.
        /// </summary>
        public bool backupJobFieldSpecified = false;
        public bool isbackupJobSet {
            set {
            }
            get {
                return this.backupJobFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }
        public bool kindFieldSpecified = false;
        public bool iskindSet {
            set {
            }
            get {
                return this.kindFieldSpecified;
            }
        }
        
        /// <summary>
        /// Held as a 32-bit int, so only values in int range fit. Through setFieldValue it must
        /// arrive as a boxed Int32, not as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        public bool modificationTimeFieldSpecified = false;
        public bool ismodificationTimeSet {
            set {
            }
            get {
                return this.modificationTimeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;
        public bool isnameSet {
            set {
            }
            get {
                return this.nameFieldSpecified;
            }
        }
        
        /// <summary>
        /// Kept as an ordinary string. Nothing here checks its format, so any text, empty or null,
        /// is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool GUIDFieldSpecified = false;
        public bool isGUIDSet {
            set {
            }
            get {
                return this.GUIDFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        public bool applicationSizeFieldSpecified = false;
        public bool isapplicationSizeSet {
            set {
            }
            get {
                return this.applicationSizeFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor with the class name, the namespace name and a fixed number on
        /// every call. Callers never share one instance.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesAppGroupBrowseNamespaceItem", "PrireVio", 2013323168);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Unknown ids return false and leave fieldValue exactly as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Two-step dispatch: first on the last decimal digit, then on the exact id. For
                // kind, 3292052 % 10 is 2, so case 2 is taken and the inner switch matches
                // 3292052. A new field needs an entry in the group for its own last digit, or it
                // is never found.
                switch (fieldId % 10)
                {
                    case 2: 
                        {
                            switch (fieldId)
                            {
                                case 3292052: 
                                    fieldValue = this.kind;
                                    return this.kindFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    case 5: 
                        {
                            switch (fieldId)
                            {
                                case 13155995: 
                                    // A null nested message is replaced by a new empty JobIdTime
                                    // so the caller never receives null. False is returned here
                                    // even when backupJobFieldSpecified is true, as it is after
                                    // setFieldValue stored a null.
                                    if (null == this.backupJob)
                                    {
                                        fieldValue = new JobIdTime();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.backupJob;
                                        return this.backupJobFieldSpecified;
                                    }
                                case 11022705: 
                                    // The int is boxed into fieldValue. An unset applicationSize
                                    // yields 0 together with false.
                                    fieldValue = this.applicationSize;
                                    return this.applicationSizeFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    case 7: 
                        {
                            switch (fieldId)
                            {
                                case 10447497: 
                                    fieldValue = this.modificationTime;
                                    return this.modificationTimeFieldSpecified;
                                case 3373707: 
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                case 2199177: 
                                    fieldValue = this.GUID;
                                    return this.GUIDFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    case 9: 
                        {
                            switch (fieldId)
                            {
                                case 3433509: 
                                    fieldValue = this.path;
                                    return this.pathFieldSpecified;
                                default: 
                                    return false;
                            }
                        }
                    // A last digit of 0, 1, 3, 4, 6 or 8 matches no field of this class and ends
                    // here.
                    default: 
                        return false;
                }
            }
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, which also raises that field's
        /// Specified flag. Ids that match no case fall through every default and are dropped
        /// without any signal to the caller.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 3292052: 
                            // A direct cast: a value of another type throws InvalidCastException,
                            // while null is accepted and still marks kind as set.
                            this.kind = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13155995: 
                            // Null passes this cast and marks backupJob as set, yet getFieldValue
                            // will still answer false for it because the stored value is null.
                            this.backupJob = (JobIdTime)fieldValue;
                            break;
                        case 11022705: 
                            // Unboxing needs an exact boxed Int32. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.applicationSize = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10447497: 
                            this.modificationTime = (System.Int32)fieldValue;
                            break;
                        case 3373707: 
                            this.name = (System.String)fieldValue;
                            break;
                        case 2199177: 
                            this.GUID = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3433509: 
                            this.path = (System.String)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Every id, including those ending in 0, reaches the final return. No field here yields an
        /// element instance, and callers always receive null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. The id returned for a name is the one the other methods
        /// switch on, so these values must stay in step with getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path": 
                    return 3433509;
                case "backupJob": 
                    return 13155995;
                case "kind": 
                    return 3292052;
                case "modificationTime": 
                    return 10447497;
                case "name": 
                    return 3373707;
                case "GUID": 
                    return 2199177;
                case "applicationSize": 
                    return 11022705;
                default: 
                    // 0 stands for an unknown name. 0 % 10 is 0, which no other method here
                    // matches, so getFieldDef(0) returns null and getFieldValue(0, ...) returns
                    // false.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive kind and the id itself,
        /// using the same digit-then-id dispatch as getFieldValue. Ids that match no entry return
        /// null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 3292052: 
                            return new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.PT_STRING, 3292052, false, false);
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13155995: 
                            // PT_MSGBASE marks the nested JobIdTime message, as opposed to the
                            // PT_STRING and PT_INT values of the other fields.
                            return new XmlManagedMsg.Fdef("backupJob", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 13155995, false, false);
                        case 11022705: 
                            return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.PT_INT, 11022705, false, false);
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10447497: 
                            return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PT_INT, 10447497, false, false);
                        case 3373707: 
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
                        case 2199177: 
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3433509: 
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order is not
        /// declaration order: the six attribute-form fields come first and the nested backupJob
        /// element comes last. Code that walks fields by position sees this order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _flist = new List<XmlManagedMsg.Fdef>();
            _flist.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PT_STRING, 3433509, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.PT_STRING, 3292052, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PT_INT, 10447497, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.PT_INT, 11022705, false, false));
            _flist.Add(new XmlManagedMsg.Fdef("backupJob", XmlManagedMsg.PrimitiveType.PT_MSGBASE, 13155995, false, false));
            return _flist;
        }

        /// <summary>
        /// Answers which serialization attribute a field carries and builds a new attribute object
        /// each time. A field returns a value only for the form it really uses and for DATAMEMBER.
        /// Asking for XMLELEMENT on path returns null, as does any unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2: 
                    switch (fieldId)
                    {
                        case 3292052: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 13155995: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    // The Unqualified form matches the attribute on the backupJob
                                    // property, so both views describe the same element.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    // DATAMEMBER is answered with IMWSDataMember rather than with
                                    // the runtime DataMemberAttribute placed on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 11022705: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 10447497: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3373707: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 2199177: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 3433509: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. Any other AttributeEnum value falls out of the
        /// switch to null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    // Same root name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesAppGroupBrowseNamespaceItem") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        // Constructors
        public KubernetesAppGroupBrowseNamespaceItem() : base() {
        }

    }
}
