/*
 * Item type of the GetContainersResponse list: container and store entities plus media count,
 * total media size, capacity, description, tracking id and an off-site switch. Setters store the
 * value and raise a per-field Specified flag. The scalar and string members serialize as XML
 * attributes, and the two entities serialize as child elements. Numeric field ids connect
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Dispatch goes
 * by the id's last digit and then the exact id, and two digit buckets here hold two fields each.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    
    /// <summary>
    /// This class requires none of its eight members. XmlSerializer writes the six attribute-mapped
    /// ones as XML attributes on the App_ContainerDetails element when it is the root, and on each
    /// containers element when it is nested in a response.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ContainerDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContainerDetails : CSMessageBase {
        
        /// <summary>
        /// The flags start false and turn true on any write through the matching setter, including
        /// null or zero. This class never clears them, but outside code may write these public
        /// fields directly.
        /// </summary>
        public bool containerFieldSpecified = false;
        
        public bool numberOfMediaFieldSpecified = false;
        
        public bool totalMediaSizeFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool isOffSiteFieldSpecified = false;
        
        public bool storeFieldSpecified = false;
        
        public bool capacityFieldSpecified = false;
        
        public bool trackingIdFieldSpecified = false;
        
        private CvEntitiesDataContract.ContainerEntity containerField;
        
        private int numberOfMediaField;
        
        /// <summary>
        /// Held as a 32-bit int like numberOfMedia and capacity; getFieldDef declares all three as
        /// TYPEINT.
        /// </summary>
        private int totalMediaSizeField;
        
        private string descriptionField;
        
        private bool isOffSiteField;
        
        private CvEntitiesDataContract.SIDBStoreEntity storeField;
        
        private int capacityField;
        
        private string trackingIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ContainerEntity container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        public bool iscontainerSet {
            get { return containerFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfMedia {
            get {
                return this.numberOfMediaField;
            }
            // An int defaults to 0, so an assigned 0 can be told apart only through this flag;
            // writing 0 here still marks the field specified.
            set {
                this.numberOfMediaField = value;
                this.numberOfMediaFieldSpecified = true;
            }
        }
        public bool isnumberOfMediaSet {
            get { return numberOfMediaFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalMediaSize {
            get {
                return this.totalMediaSizeField;
            }
            set {
                this.totalMediaSizeField = value;
                this.totalMediaSizeFieldSpecified = true;
            }
        }
        public bool istotalMediaSizeSet {
            get { return totalMediaSizeFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffSite {
            get {
                return this.isOffSiteField;
            }
            set {
                this.isOffSiteField = value;
                this.isOffSiteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of isOffSiteFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isisOffSiteSet {
            get { return isOffSiteFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// An entity element like container; in getFieldValue a null store returns a placeholder
        /// SIDBStoreEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SIDBStoreEntity store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        public bool isstoreSet {
            get { return storeFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        public bool iscapacitySet {
            get { return capacityFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        public bool istrackingIdSet {
            get { return trackingIdFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef () {
            Cdef obCdef = new Cdef ("ContainerDetails", "AppDataContract", 520003233);
            return obCdef;
        }
        /// <summary>
        /// fieldId % 10 picks a bucket, then the exact id picks the field. Buckets 6 and 9 each
        /// hold two ids: 3507196 and 16061626 both end in 6, so description and capacity share one
        /// case block. Only the two entity fields get a null check. Strings are returned as they
        /// are, so a description set to null yields null and true. Unknown ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0 : 
                switch (fieldId) {
                case 1571020 : 
                    fieldValue = this.isOffSite;
                    return isOffSiteFieldSpecified;
    
                default : return false;
                }
                break;
            case 1 : 
                switch (fieldId) {
                case 9107681 : 
                    if (null == this.store) {
                        fieldValue = new CvEntitiesDataContract.SIDBStoreEntity (); 
                        return false;
                    } else {
                        fieldValue = this.store;
                        return storeFieldSpecified;
                    }
    
                default : return false;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 11359794 : 
                    // Strings get no null check, so fieldValue may come back null even when the
                    // return is true.
                    fieldValue = this.trackingId;
                    return trackingIdFieldSpecified;
    
                default : return false;
                }
                break;
            case 6 : 
                switch (fieldId) {
                case 3507196 : 
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
    
                // Second id in bucket 6: 16061626 % 10 = 6, the same digit as description's
                // 3507196.
                case 16061626 : 
                    fieldValue = this.capacity;
                    return capacityFieldSpecified;
    
                default : return false;
                }
                break;
            case 8 : 
                switch (fieldId) {
                case 13084868 : 
                    fieldValue = this.numberOfMedia;
                    return numberOfMediaFieldSpecified;
    
                default : return false;
                }
                break;
            case 9 : 
                switch (fieldId) {
                // container has the same id, 8473729, as the container field of
                // GetContainersRequest. It shares bucket 9 with totalMediaSize (7856929), the
                // other id ending in 9.
                case 8473729 : 
                    if (null == this.container) {
                        fieldValue = new CvEntitiesDataContract.ContainerEntity (); 
                        return false;
                    } else {
                        fieldValue = this.container;
                        return containerFieldSpecified;
                    }
    
                case 7856929 : 
                    fieldValue = this.totalMediaSize;
                    return totalMediaSizeFieldSpecified;
    
                default : return false;
                }
                break;
            default : break;
            }
            return false;
        }
        /// <summary>
        /// Values go through the properties, so each matched id also raises that field's flag. No
        /// type check runs before the cast, and a wrong type throws InvalidCastException. A null
        /// for isOffSite, capacity, numberOfMedia or totalMediaSize throws NullReferenceException
        /// on unboxing. A null for a string or entity is accepted and marks the field specified.
        /// Int fields need a value boxed as int; a boxed long or short fails the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0 : 
                switch (fieldId) {
                case 1571020 : 
                    this.isOffSite = (bool) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 1 : 
                switch (fieldId) {
                case 9107681 : 
                    this.store  = (CvEntitiesDataContract.SIDBStoreEntity) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 11359794 : 
                    this.trackingId = (string) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 6 : 
                switch (fieldId) {
                case 3507196 : 
                    this.description = (string) fieldValue;
                    break;
    
                case 16061626 : 
                    this.capacity = (int) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 8 : 
                switch (fieldId) {
                case 13084868 : 
                    this.numberOfMedia = (int) fieldValue;
                    break;
    
                default : break;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    this.container  = (CvEntitiesDataContract.ContainerEntity) fieldValue;
                    break;
    
                case 7856929 : 
                    this.totalMediaSize = (int) fieldValue;
                    break;
    
                default : break;
                }
                break;
            default : break;
            }
        }
        /// <summary>
        /// This class has no list fields, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            default : break;
            }
            return null;
        }
        /// <summary>
        /// Maps eight names to the ids the other lookups use. Names compare ordinally and
        /// case-sensitively, and anything else, null included, yields 0. An id of 0 lands in bucket
        /// 0, but the only id there is 1571020, so 0 finds nothing.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case ("container") : 
                return 8473729;
            case ("numberOfMedia") : 
                return 13084868;
            case ("totalMediaSize") : 
                return 7856929;
            case ("description") : 
                return 3507196;
            case ("isOffSite") : 
                return 1571020;
            case ("store") : 
                return 9107681;
            case ("capacity") : 
                return 16061626;
            case ("trackingId") : 
                return 11359794;
            default : return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call, with a type code that follows the property type. The
        /// three ints get TYPEINT, the two strings TYPESTRING, isOffSite TYPEBOOL, and container
        /// and store TYPECSMESSAGE. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 0 : 
                switch (fieldId) {
                case 1571020 : 
                    return new Fdef ("isOffSite", XmlManagedMsg.PrimitiveType.TYPEBOOL, 1571020, false, false);
    
                default : return null;
                }
                break;
            case 1 : 
                switch (fieldId) {
                case 9107681 : 
                    return new Fdef ("store", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 9107681, false, false);
    
                default : return null;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 11359794 : 
                    return new Fdef ("trackingId", XmlManagedMsg.PrimitiveType.TYPESTRING, 11359794, false, false);
    
                default : return null;
                }
                break;
            case 6 : 
                switch (fieldId) {
                case 3507196 : 
                    return new Fdef ("description", XmlManagedMsg.PrimitiveType.TYPESTRING, 3507196, false, false);
    
                case 16061626 : 
                    return new Fdef ("capacity", XmlManagedMsg.PrimitiveType.TYPEINT, 16061626, false, false);
    
                default : return null;
                }
                break;
            case 8 : 
                switch (fieldId) {
                case 13084868 : 
                    return new Fdef ("numberOfMedia", XmlManagedMsg.PrimitiveType.TYPEINT, 13084868, false, false);
    
                default : return null;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    return new Fdef ("container", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 8473729, false, false);
    
                case 7856929 : 
                    return new Fdef ("totalMediaSize", XmlManagedMsg.PrimitiveType.TYPEINT, 7856929, false, false);
    
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        /// <summary>
        /// Lists the six attribute-mapped members first and the two entity elements last, not in
        /// declaration order. Each entry must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List <Fdef> getAllFields () {
            List <Fdef> obFdefList = new List <Fdef> ();
            obFdefList.Add (new Fdef ("numberOfMedia", XmlManagedMsg.PrimitiveType.TYPEINT, 13084868, false, false));
            obFdefList.Add (new Fdef ("totalMediaSize", XmlManagedMsg.PrimitiveType.TYPEINT, 7856929, false, false));
            obFdefList.Add (new Fdef ("description", XmlManagedMsg.PrimitiveType.TYPESTRING, 3507196, false, false));
            obFdefList.Add (new Fdef ("isOffSite", XmlManagedMsg.PrimitiveType.TYPEBOOL, 1571020, false, false));
            obFdefList.Add (new Fdef ("capacity", XmlManagedMsg.PrimitiveType.TYPEINT, 16061626, false, false));
            obFdefList.Add (new Fdef ("trackingId", XmlManagedMsg.PrimitiveType.TYPESTRING, 11359794, false, false));
            obFdefList.Add (new Fdef ("container", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 8473729, false, false));
            obFdefList.Add (new Fdef ("store", XmlManagedMsg.PrimitiveType.TYPECSMESSAGE, 9107681, false, false));
            return obFdefList;
        }
        /// <summary>
        /// Mirrors each property's declared mapping. The six scalar and string fields get
        /// XMLATTRIBUTE, container and store get XMLELEMENT with unqualified form, and all eight
        /// get IMWSDataMember under USER2. Asking for the other mapping kind, for example
        /// XMLELEMENT for capacity, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0 : 
                switch (fieldId) {
                case 1571020 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 1 : 
                switch (fieldId) {
                case 9107681 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT : return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 4 : 
                switch (fieldId) {
                case 11359794 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 6 : 
                switch (fieldId) {
                case 3507196 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                // capacity shares bucket 6 with description. Each inner switch returns in every
                // branch, so control never falls from one field's block into the next.
                case 16061626 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 8 : 
                switch (fieldId) {
                case 13084868 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            case 9 : 
                switch (fieldId) {
                case 8473729 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT : return (System.Xml.Serialization.XmlElementAttribute) new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                case 7856929 : 
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE : return (System.Xml.Serialization.XmlAttributeAttribute) new System.Xml.Serialization.XmlAttributeAttribute() {};
                           case AttributeEnum.USER2 : return (IMWSDataMember) new IMWSDataMember() {};
    
                    default : return null;
                    }
                default : return null;
                }
                break;
            default : break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute instances for USER1, TYPESERIALIZABLE and XMLROOTATTRIBUTE; any
        /// other kind yields null. The XmlRootAttribute repeats the class's App_ContainerDetails
        /// root name, empty namespace and IsNullable=false, so the two must change together.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.USER1 : 
                {
    
                    IMWSDataContract obAttr = new IMWSDataContract ();
    
                    return (IMWSDataContract) obAttr;
                }
            case AttributeEnum.TYPESERIALIZABLE : 
                {
                    SerializableAttribute obAttr = new SerializableAttribute ();
    
                    return (SerializableAttribute) obAttr;
                }
            case AttributeEnum.XMLROOTATTRIBUTE : 
                {
                    XmlRootAttribute obAttr = new XmlRootAttribute ("App_ContainerDetails");
                    obAttr.Namespace = "";
                    obAttr.IsNullable = false;
    
                    return (XmlRootAttribute) obAttr;
                }
    
            }
            return null;
        }
    }
}
