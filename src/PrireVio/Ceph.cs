/*
 * Holds eight values (four strings, one bool, two IdName references and a list of DedupePath
 * items) as a message object that can be read and written through typed properties or by integer
 * field id through the CSMessageBase overrides. Each property setter also raises a matching
 * FieldSpecified flag, so a value never assigned can be told apart from one assigned false or
 * null. The id-based methods all narrow on fieldId % 10 and then compare the exact id.
 * getNameToFieldId, getFieldDef and getAllFields expose the name and id pairs, so a caller can
 * turn a field name into an id and then into a value, a definition or an attribute.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Message type whose eight properties each pair with a public FieldSpecified flag declared at
    /// the end of the class. Every flag starts false and is raised by the matching property setter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Ceph", Namespace="", IsNullable=false)]
    public class Ceph : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and
        /// getFieldValue treats a null list as not set even when its flag is true.
        /// </summary>
        private List<DedupePath> deduplicationDBLocationField;
        
        private string bucketField;
        
        /// <summary>
        /// Backing reference for mediaAgent. Like credentialsField it is null until assigned, and
        /// getFieldValue never hands that null to a caller.
        /// </summary>
        private IdName mediaAgentField;
        
        private string serviceHostField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Backing value for useDeduplication. Its default false looks the same as an assigned
        /// false, so only useDeduplicationFieldSpecified tells the two apart.
        /// </summary>
        private bool useDeduplicationField;
        
        private string cloudTypeField;

        private string nameField;
        
        /// <summary>
        /// Serialized as repeated deduplicationDBLocation elements, one per item. Assigning any
        /// list, whether null, empty or filled, marks the field as set, while adding to or removing
        /// from the current list leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether deduplicationDBLocation list has been set
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            // The setter is empty, so writing isdeduplicationDBLocationSet has no effect. The flag
            // changes through the deduplicationDBLocation setter or by writing the public field
            // directly.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning null still counts as set, so isbucketSet can be
        /// true while bucket is null, and getFieldValue then returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether bucket variable has been set
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning mediaAgent raises its flag even when the value is null. getFieldValue still
        /// reports a null mediaAgent as not set because it checks for null before it checks the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether mediaAgent variable has been set
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with the same rule as bucket: any assignment, null included, marks it
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether serviceHost variable has been set
        /// </summary>
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reference field handled like mediaAgent. A null value reads back through getFieldValue
        /// as an empty IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether credentials variable has been set
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute with no null state. Reading it before assignment gives false, so
        /// isuseDeduplicationSet is the way to learn whether false was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether useDeduplication variable has been set
        /// </summary>
        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute. Its field id 10075919 is the only one with remainder 9, so it has a
        /// case of its own in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether cloudType variable has been set
        /// </summary>
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 3373707 shares remainder 7 with serviceHost, so each id switch
        /// tests it after serviceHost.
        /// </summary>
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

        /// <summary>
        /// Checks whether name variable has been set
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call that pairs the class name and namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Ceph","PrireVio", 2015362554);
        }
        
        /// <summary>
        /// Copies the value for the given id into fieldValue and returns whether it counts as set.
        /// The remainder picks a small group, and the exact comparison picks the field. For
        /// example, 6355398 % 10 is 8, so that id reaches the credentials test first and then
        /// matches useDeduplication. An id that matches nothing, including a negative one whose
        /// remainder is negative, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                return false;
            case 1:
                if(fieldId == 15937921){
                        // A null reference field gives the caller a fresh empty IdName instead of
                        // null, and returns false whatever mediaAgentFieldSpecified holds.
                        if(this.mediaAgent == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                return false;
            case 4:
                if(fieldId == 56864){
                        // Same rule for the list: a null list yields a new empty List<DedupePath>
                        // and false, so a caller can iterate the result without a null check.
                        if(this.deduplicationDBLocation == null){
                            fieldValue = new List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                return false;
            case 7:
                if(fieldId == 642557){
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }

                if(fieldId == 3373707){
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 3744508){
                        // credentials follows the mediaAgent rule: null gives an empty IdName and
                        // false.
                        if(this.credentials == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                if(fieldId == 6355398){
                        // The bool is boxed into fieldValue. The return value, not the false
                        // default, tells whether it was assigned.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                return false;
            case 9:
                if(fieldId == 10075919){
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each match also raises that field's flag. The
        /// casts need fieldValue to have the field's exact type: a wrong type throws
        /// InvalidCastException, and null for useDeduplication throws when unboxed. Null for a
        /// string, IdName or list field is stored and marked as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        this.bucket = ((string)(fieldValue));
                        break;
                    }
                break;
            case 1:
                if(fieldId == 15937921){
                        this.mediaAgent = ((IdName)(fieldValue));
                        break;
                    }
                break;
            case 4:
                if(fieldId == 56864){
                        this.deduplicationDBLocation = ((List<DedupePath>)(fieldValue));
                        break;
                    }
                break;
            case 7:
                if(fieldId == 642557){
                        this.serviceHost = ((string)(fieldValue));
                        break;
                    }

                if(fieldId == 3373707){
                    this.name = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                if(fieldId == 3744508){
                        this.credentials = ((IdName)(fieldValue));
                        break;
                    }
                if(fieldId == 6355398){
                        this.useDeduplication = ((bool)(fieldValue));
                        break;
                    }
                break;
            case 9:
                if(fieldId == 10075919){
                        this.cloudType = ((string)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Creates an empty item for a list-typed field so a reader can fill it and append it.
        /// deduplicationDBLocation (56864, remainder 4) is the only list here, and every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if(fieldId == 56864){
                        return new DedupePath();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name,
        /// including null, falls to default and returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deduplicationDBLocation": return 56864;
            case "bucket": return 14305770;
            case "mediaAgent": return 15937921;
            case "serviceHost": return 642557;
            case "credentials": return 3744508;
            case "useDeduplication": return 6355398;
            case "cloudType": return 10075919;

            case "name": return 3373707;
            default : return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive type, id and two flags; the first flag is true
        /// here only for the list field deduplicationDBLocation. An unknown id returns null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        return new Fdef("bucket",  (XmlManagedMsg.PrimitiveType.String /*8*/), 14305770, false, false);}
                break;
            case 1:
                if(fieldId == 15937921){
                        return new Fdef("mediaAgent",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 15937921, false, false);}
                break;
            case 4:
                if(fieldId == 56864){
                        return new Fdef("deduplicationDBLocation",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 56864, true, false);}
                break;
            case 7:
                if(fieldId == 642557){
                        return new Fdef("serviceHost",  (XmlManagedMsg.PrimitiveType.String /*8*/), 642557, false, false);}

                if(fieldId == 3373707){
                    return new Fdef("name", (PrimitiveType.String /* 8 */), 3373707, false, false);
                }
                        break;

            case 8:
                if(fieldId == 3744508){
                        return new Fdef("credentials",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 3744508, false, false);}
                if(fieldId == 6355398){
                        return new Fdef("useDeduplication",  (XmlManagedMsg.PrimitiveType.Bool /*11*/), 6355398, false, false);}
                break;
            case 9:
                if(fieldId == 10075919){
                        return new Fdef("cloudType",  (XmlManagedMsg.PrimitiveType.String /*8*/), 10075919, false, false);}
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eight definitions on each call. The five XML-attribute fields
        /// come first and the three element fields (the list, mediaAgent, credentials) come last,
        /// which differs from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.AddRange(new XmlManagedMsg.Fdef[] {                 new XmlManagedMsg.Fdef("bucket",  (XmlManagedMsg.PrimitiveType.String /*8*/), 14305770, false, false),                 new XmlManagedMsg.Fdef("serviceHost",  (XmlManagedMsg.PrimitiveType.String /*8*/), 642557, false, false),                 new XmlManagedMsg.Fdef("useDeduplication",  (XmlManagedMsg.PrimitiveType.Bool /*11*/), 6355398, false, false),                 new XmlManagedMsg.Fdef("cloudType",  (XmlManagedMsg.PrimitiveType.String /*8*/), 10075919, false, false),                 new XmlManagedMsg.Fdef("name", (PrimitiveType.String /* 8 */), 3373707, false, false),                 new XmlManagedMsg.Fdef("deduplicationDBLocation",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 56864, true, false),                 new XmlManagedMsg.Fdef("mediaAgent",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 15937921, false, false),                 new XmlManagedMsg.Fdef("credentials",  (XmlManagedMsg.PrimitiveType.ClassType /*13*/), 3744508, false, false)});
            return flds;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Scalar fields offer
        /// XmlAttribute, the element fields offer XmlElement with unqualified form, and every field
        /// offers IMWSDataMember. Asking a field for a kind it lacks returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if(fieldId == 14305770){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 1:
                if(fieldId == 15937921){
                        switch (attributeName) {
                    case AttributeEnum.XmlElement /*37*/:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 4:
                if(fieldId == 56864){
                        switch (attributeName) {
                    case AttributeEnum.XmlElement /*37*/:
                        return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // Only the list field answers a ListAttribute request; it names the item type
                    // with the string given in this call.
                    case AttributeEnum.ListAttribute /*25*/:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 7:
                if(fieldId == 642557){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }

                if(fieldId == 3373707){
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute /* 36 */:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember /* 40 */:
                            return new IMWSDataMember();
                    } return null;
                }
                break;

            case 8:
                if(fieldId == 3744508){
                        switch (attributeName) {
                    case AttributeEnum.XmlElement /*37*/:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                if(fieldId == 6355398){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            case 9:
                if(fieldId == 10075919){
                        switch (attributeName) {
                    case AttributeEnum.XmlAttribute /*36*/:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember /*40*/:
                        return new IMWSDataMember();
                    } return null;                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes by kind: a data-contract marker, Serializable, and an XmlRoot
        /// naming the root element CVModels_Ceph with an empty namespace. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract /*39*/:
                return new IMWSDataContract();
            case AttributeEnum.Serializable /*34*/:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot /*35*/:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Ceph") { Namespace = "", IsNullable = false };
            } return null;
        }

        /// <summary>
        /// Public set flags, one per field, raised by the setters and read by getFieldValue and the
        /// is...Set getters. Because they are public fields, a caller can set one back to false to
        /// mark its value as unset without touching the value.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        public bool bucketFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool useDeduplicationFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;
    }
}
