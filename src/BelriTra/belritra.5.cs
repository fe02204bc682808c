/*
 * Defines five message types, each a CSMessageBase subclass that can be handled either through its
 * XML and data-contract attributes or through an interface keyed by integer field ids. Every
 * property setter stores the value and raises a matching public Specified flag. setFieldValue
 * writes through those same properties, so a field set by id is marked exactly like one set
 * directly. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each narrow an id by
 * its last digit (id % 10) and then compare it exactly. getNameToFieldId turns a property name
 * into that id, and the remaining methods describe fields and classes with freshly built metadata
 * objects that repeat the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0219

namespace BelriTra {
    using XmlManagedMsg;
    /// <summary>
    /// Message with two class-typed child elements, fastCloud and fastCloudServer, serialized under
    /// the root element EVGui_FASTCloudServerDeleteReq with an empty namespace; getClassAttribute
    /// below rebuilds this same root attribute on request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerDeleteReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class FASTCloudServerDeleteReq : CSMessageBase
    {
        /// <summary>
        /// Private backing store, written only by the fastCloud setter, so every change to it also
        /// raises fastCloudFieldSpecified.
        /// </summary>
        private utf8IdName fastCloudField;
        private FASTCloudServer fastCloudServerField;
        /// <summary>
        /// The flags start false and only the property setters raise them; nothing in this class
        /// lowers them again, so once a property has been assigned, even with null, its flag stays
        /// true for the life of the object.
        /// </summary>
        public bool fastCloudFieldSpecified = false;
        public bool fastCloudServerFieldSpecified = false;

        /// <summary>
        /// Unqualified form means the child element is written without a namespace qualifier,
        /// matching the empty namespace of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public utf8IdName fastCloud
        {
            get
            {
                return this.fastCloudField;
            }
            set
            {
                // Storing first and then raising the flag keeps the pair consistent: getFieldValue
                // reports this field as present only through this flag.
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning
        /// isfastCloudSet changes nothing and the flag can move only through the fastCloud setter.
        /// </summary>
        public bool isfastCloudSet
        {
            get
            {
                return this.fastCloudFieldSpecified;
            }
            set
            { 
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FASTCloudServer fastCloudServer
        {
            get
            {
                return this.fastCloudServerField;
            }
            set
            {
                // Same store-then-flag pattern as fastCloud; assigning null here still marks the
                // field as specified.
                this.fastCloudServerField = value;
                this.fastCloudServerFieldSpecified = true;
            }
        }
        public bool isfastCloudServerSet
        {
            get
            {
                return this.fastCloudServerFieldSpecified;
            }
            set
            { 
            }
        }
        #region getClassDef method
        /// <summary>
        /// Class descriptor built fresh on each call from the class name, the namespace string and
        /// a numeric class id; the five classes here use the consecutive ids 218104848 to
        /// 218104852.
        /// </summary>
        public override Cdef getClassDef()
        {       
            return new Cdef("FASTCloudServerDeleteReq", "BelriTra", 218104848);
        }        
        #endregion
        #region getFieldValue method
        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as set. The last digit
        /// picks the case (14151481 % 10 is 1, 9632732 % 10 is 2), then the exact id is checked. An
        /// id such as 11 reaches case 1, fails the exact test and returns false with fieldValue
        /// left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14151481)
                {
                    // A null element still yields a usable empty utf8IdName in fieldValue, but the
                    // false return tells the caller it is not a real value; this holds even if the
                    // flag was raised by assigning null.
                    if (this.fastCloud == null)
                    {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = this.fastCloud;
                    // For a non-null element the result is the flag itself, and fieldValue holds
                    // the same object the message holds, not a copy.
                    return fastCloudFieldSpecified;
                } 
                return false; 
           case 2:
                if (fieldId == 9632732)
                {
                    if (this.fastCloudServer == null)
                    {
                        // Same null handling as fastCloud: a fresh empty FASTCloudServer is handed
                        // back with false.
                        fieldValue = new FASTCloudServer();
                        return false;
                    }
                    fieldValue = this.fastCloudServer;
                    return fastCloudServerFieldSpecified;
                } 
                return false; 
            default:
                return false;                
            }
        }        
        #endregion
        #region setFieldValue method
        /// <summary>
        /// Writes by id through the property setters, so the Specified flag is raised just as with
        /// a direct assignment. fieldValue must be of the field's declared type or null, or the
        /// cast throws InvalidCastException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14151481)
                    this.fastCloud = (utf8IdName) fieldValue;
                break;
            case 2:
                if (fieldId == 9632732)
                    this.fastCloudServer = (FASTCloudServer) fieldValue;
                break;
            default:
                break;                
            }            
        }        
        #endregion
        #region getElementInstance method
        /// <summary>
        /// Returns null for every fieldId: the switch has only a default case, which returns on the
        /// first pass, so the loop never repeats.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {int _m=fieldId%10; while(true){
            switch (_m){
            default:
                return null;
            }}}       
        }
        #endregion
        #region getNameToFieldId method
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. Any
        /// other name gives 0, and since 0 % 10 is 0, which no case in this class handles, the
        /// other id-based methods treat it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "fastCloud":
                return 14151481;
            case "fastCloudServer":
                return 9632732;
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef method
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, its id and two
        /// flags that are false for both fields here; an unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14151481)
                {
                    return new Fdef("fastCloud", PrimitiveType.Class, 14151481, false, false);
                }                
                return null;
            case 2:
                if (fieldId == 9632732)
                {
                    return new Fdef("fastCloudServer", PrimitiveType.Class, 9632732, false, false);
                }                
                return null;
            default:
                return null;
            }
        }       
        #endregion
        #region getAllFields method
        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same Fdef contents
        /// getFieldDef gives per id; callers may change the list without touching the class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("fastCloud", PrimitiveType.Class, 14151481, false, false));
            fieldList.Add(new Fdef("fastCloudServer", PrimitiveType.Class, 9632732, false, false));
            return fieldList;
        }        
        #endregion
        #region getFieldAttribute method
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the property for this id:
        /// XmlElementAttribute with unqualified form, and IMWSDataMember where the property carries
        /// DataMemberAttribute. Any other attribute kind returns null from the inner switch; the
        /// break is reached only when the exact id test fails, which also ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14151481)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }                
                break;
             case 2:
                if (fieldId == 9632732)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }                
                break;
            default:
                break;
            }
            return null;
        }        
        #endregion
        #region getClassAttribute method
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: IMWSDataContract for the DataContract
        /// attribute, plus SerializableAttribute and the same XmlRootAttribute settings declared on
        /// the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_FASTCloudServerDeleteReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }        
        #endregion
	}
    /// <summary>
    /// Message with one unsigned 64-bit id, written as an XML attribute on the
    /// EVGui_FASTCloudServerPropsReq root element instead of as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerPropsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class FASTCloudServerPropsReq : CSMessageBase
    {
        /// <summary>
        /// Value-type store, so it is never null; before any assignment it holds 0.
        /// </summary>
        private ulong fastCloudServerIdField;
        /// <summary>
        /// Tells a deliberately assigned 0 apart from the default 0, since the value alone cannot.
        /// </summary>
        public bool fastCloudServerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fastCloudServerId
        {
            get
            {
                return this.fastCloudServerIdField;
            }
            set
            {
                // Any assignment, including 0, raises the flag.
                this.fastCloudServerIdField = value;
                this.fastCloudServerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// As in the other classes, the empty setter makes assignment to isfastCloudServerIdSet a
        /// no-op.
        /// </summary>
        public bool isfastCloudServerIdSet
        {
            get
            {
                return this.fastCloudServerIdFieldSpecified;
            }
            set
            { 
            }
        }
        #region getClassDef method
        public override Cdef getClassDef()
        {       
            return new Cdef("FASTCloudServerPropsReq", "BelriTra", 218104849);
        }        
        #endregion
        #region getFieldValue method
        /// <summary>
        /// Only last digit 9 is handled, since 12811799 % 10 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 12811799)
                {
                    // No null check is needed for a value type; a fresh instance sets fieldValue
                    // to a boxed 0UL and returns false, while after assigning 5 it yields 5UL and
                    // true.
                    fieldValue = this.fastCloudServerId;
                    return fastCloudServerIdFieldSpecified;
                } 
                return false; 
            default:
                return false;                
            }
        }        
        #endregion
        #region setFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 12811799)
                    this.fastCloudServerId = (ulong) fieldValue;
                break;
            default:
                break;                
            }            
        }        
        #endregion
        #region getElementInstance method
        /// <summary>
        /// Always null, for the same reason as in FASTCloudServerDeleteReq: the lone default case
        /// returns on the first pass.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {int _m=fieldId%10; while(true){
            switch (_m){
            default:
                return null;
            }}}       
        }
        #endregion
        #region getNameToFieldId method
        /// <summary>
        /// An unknown or differently cased name gives 0, which the id-based methods here treat as
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "fastCloudServerId":
                return 12811799;
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 12811799)
                {
                    // Described as PrimitiveType.Uint64, matching the ulong property.
                    return new Fdef("fastCloudServerId", PrimitiveType.Uint64, 12811799, false, false);
                }                
                return null;
            default:
                return null;
            }
        }       
        #endregion
        #region getAllFields method
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("fastCloudServerId", PrimitiveType.Uint64, 12811799, false, false));
            return fieldList;
        }        
        #endregion
        #region getFieldAttribute method
        /// <summary>
        /// Because this property is serialized as an attribute, XmlAttributeAttribute is returned
        /// here; a request for XmlElementAttribute falls to the default case and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 12811799)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }                
                break;
            default:
                break;
            }
            return null;
        }        
        #endregion
        #region getClassAttribute method
        /// <summary>
        /// Same class-attribute set as the other messages, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_FASTCloudServerPropsReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }        
        #endregion
	}
    /// <summary>
    /// Message with a single class-typed element, fastCloudServerProps, under the root element
    /// EVGui_FASTCloudServerPropsResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServerPropsResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class FASTCloudServerPropsResp : CSMessageBase
    {
        /// <summary>
        /// Private store written only by the property setter, which also raises the flag below.
        /// </summary>
        private FASTCloudServerProps fastCloudServerPropsField;
        public bool fastCloudServerPropsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FASTCloudServerProps fastCloudServerProps
        {
            get
            {
                return this.fastCloudServerPropsField;
            }
            set
            {
                // Store, then raise the flag; assigning null also marks the field as specified.
                this.fastCloudServerPropsField = value;
                this.fastCloudServerPropsFieldSpecified = true;
            }
        }
        public bool isfastCloudServerPropsSet
        {
            get
            {
                return this.fastCloudServerPropsFieldSpecified;
            }
            set
            { 
            }
        }
        #region getClassDef method
        public override Cdef getClassDef()
        {       
            return new Cdef("FASTCloudServerPropsResp", "BelriTra", 218104850);
        }        
        #endregion
        #region getFieldValue method
        /// <summary>
        /// Handles only last digit 8, since 1631988 % 10 is 8; other ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 1631988)
                {
                    // A missing element is returned as a new empty FASTCloudServerProps with
                    // false, so callers that ignore the result still receive a non-null object.
                    if (this.fastCloudServerProps == null)
                    {
                        fieldValue = new FASTCloudServerProps();
                        return false;
                    }
                    // The same instance the message holds is returned, so changes made through
                    // fieldValue show up in the message.
                    fieldValue = this.fastCloudServerProps;
                    return fastCloudServerPropsFieldSpecified;
                } 
                return false; 
            default:
                return false;                
            }
        }        
        #endregion
        #region setFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 1631988)
                    this.fastCloudServerProps = (FASTCloudServerProps) fieldValue;
                break;
            default:
                break;                
            }            
        }        
        #endregion
        #region getElementInstance method
        /// <summary>
        /// Returns null for every id; the switch holds only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {int _m=fieldId%10; while(true){
            switch (_m){
            default:
                return null;
            }}}       
        }
        #endregion
        #region getNameToFieldId method
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "fastCloudServerProps":
                return 1631988;
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef method
        /// <summary>
        /// Returns a new Fdef of kind Class for the one known id, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 1631988)
                {
                    return new Fdef("fastCloudServerProps", PrimitiveType.Class, 1631988, false, false);
                }                
                return null;
            default:
                return null;
            }
        }       
        #endregion
        #region getAllFields method
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("fastCloudServerProps", PrimitiveType.Class, 1631988, false, false));
            return fieldList;
        }        
        #endregion
        #region getFieldAttribute method
        /// <summary>
        /// Reproduces the property's XmlElementAttribute and, for DataMemberAttribute,
        /// IMWSDataMember; other requests yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 1631988)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }                
                break;
            default:
                break;
            }
            return null;
        }        
        #endregion
        #region getClassAttribute method
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_FASTCloudServerPropsResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }        
        #endregion
	}
    /// <summary>
    /// Message carrying a single unsigned 64-bit clientId, written as an XML attribute of the
    /// EVGui_CDRDestinationDrivesOnClientReq root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class CDRDestinationDrivesOnClientReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; only clientIdFieldSpecified tells whether that 0 was set
        /// on purpose.
        /// </summary>
        private ulong clientIdField;
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Store, then raise the flag, as with every property in this file.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            { 
            }
        }
        #region getClassDef method
        public override Cdef getClassDef()
        {       
            return new Cdef("CDRDestinationDrivesOnClientReq", "BelriTra", 218104851);
        }        
        #endregion
        #region getFieldValue method
        /// <summary>
        /// Handles only last digit 6, since 2438726 % 10 is 6. A fresh instance yields a boxed 0UL
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                } 
                return false; 
            default:
                return false;                
            }
        }        
        #endregion
        #region setFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                    this.clientId = (ulong) fieldValue;
                break;
            default:
                break;                
            }            
        }        
        #endregion
        #region getElementInstance method
        public override object getElementInstance(int fieldId)
        {
            {int _m=fieldId%10; while(true){
            switch (_m){
            default:
                return null;
            }}}       
        }
        #endregion
        #region getNameToFieldId method
        /// <summary>
        /// Exact, case-sensitive match; "ClientId" or any other spelling gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "clientId":
                return 2438726;
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    // Same Uint64 description as FASTCloudServerPropsReq uses for its id field.
                    return new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false);
                }                
                return null;
            default:
                return null;
            }
        }       
        #endregion
        #region getAllFields method
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("clientId", PrimitiveType.Uint64, 2438726, false, false));
            return fieldList;
        }        
        #endregion
        #region getFieldAttribute method
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    // The property is declared with XmlAttribute, so that is the attribute rebuilt
                    // here; XmlElementAttribute is not offered for this field.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }                
                break;
            default:
                break;
            }
            return null;
        }        
        #endregion
        #region getClassAttribute method
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientReq") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }        
        #endregion
	}
    /// <summary>
    /// Message carrying a list of strings, destVols, under the root element
    /// EVGui_CDRDestinationDrivesOnClientResp; it is the only list-valued field in this file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class CDRDestinationDrivesOnClientResp : CSMessageBase
    {
        /// <summary>
        /// Starts out null, not empty, until the property is assigned.
        /// </summary>
        private System.Collections.Generic.List<System.String> destVolsField;
        public bool destVolsFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a collection makes XmlSerializer write each string as its own
        /// destVols element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destVols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<System.String> destVols
        {
            get
            {
                return this.destVolsField;
            }
            set
            {
                // Only assigning a list raises the flag; adding items to a list obtained from the
                // getter goes through List.Add and leaves the flag as it was.
                this.destVolsField = value;
                this.destVolsFieldSpecified = true;
            }
        }
        public bool isdestVolsSet
        {
            get
            {
                return this.destVolsFieldSpecified;
            }
            set
            { 
            }
        }
        #region getClassDef method
        public override Cdef getClassDef()
        {       
            return new Cdef("CDRDestinationDrivesOnClientResp", "BelriTra", 218104852);
        }        
        #endregion
        #region getFieldValue method
        /// <summary>
        /// Handles only last digit 4, since 9675714 % 10 is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {       
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9675714)
                {
                    // A missing list comes back as a new empty List<string> with false, so callers
                    // can iterate without a null check but must check the result to know the list
                    // was never set.
                    if (this.destVols == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    // Hands back the message's own list, not a copy; edits through fieldValue
                    // change the message but do not change the flag.
                    fieldValue = this.destVols;
                    return destVolsFieldSpecified;
                } 
                return false; 
            default:
                return false;                
            }
        }        
        #endregion
        #region setFieldValue method
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9675714)
                    this.destVols = (System.Collections.Generic.List<System.String>) fieldValue;
                break;
            default:
                break;                
            }            
        }        
        #endregion
        #region getElementInstance method
        /// <summary>
        /// Returns null for every id, as in the other classes.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {int _m=fieldId%10; while(true){
            switch (_m){
            default:
                return null;
            }}}       
        }
        #endregion
        #region getNameToFieldId method
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "destVols":
                return 9675714;
            default:
                return 0;
            }
        }
        #endregion
        #region getFieldDef method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9675714)
                {
                    // PrimitiveType.String describes the list's elements, and the fourth argument
                    // is true here while it is false for every non-list field in this file.
                    return new Fdef("destVols", PrimitiveType.String, 9675714, true, false);
                }                
                return null;
            default:
                return null;
            }
        }       
        #endregion
        #region getAllFields method
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // Same Fdef as getFieldDef returns for 9675714, built anew for each list.
            fieldList.Add(new Fdef("destVols", PrimitiveType.String, 9675714, true, false));
            return fieldList;
        }        
        #endregion
        #region getFieldAttribute method
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9675714)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name destVols is passed explicitly, as on the property
                        // declaration, so the rebuilt attribute matches the declared one.
                        return new XmlElementAttribute("destVols") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        // ListAttribute is offered only for this field, repeating the
                        // ListAttribute("String") declared on the property.
                        return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }                
                break;
            default:
                break;
            }
            return null;
        }        
        #endregion
        #region getClassAttribute method
        /// <summary>
        /// Same class-level attribute set as the other messages, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_CDRDestinationDrivesOnClientResp") { Namespace = "", IsNullable = false };
            default:
                break;
            }
            return null;
        }        
        #endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 0169
#pragma warning restore 0219
