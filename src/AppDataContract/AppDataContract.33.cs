/*
 * Defines three message classes derived from CSMessageBase: a connectivity-check response and an
 * archive-job request and response. Each one stores its values in private fields, and a public
 * flag beside each field records whether a property setter has ever run. Each class also describes
 * itself through numeric field ids. A caller usually turns a field name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods first switch on the id's last decimal digit, then on the exact
 * id. An unknown name gives id 0, which matches no case, so reads return false, definitions and
 * attributes return null, and writes do nothing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Response message with two optional values, both serialized as XML attributes of the root
    /// element App_CheckPodCellConnectivityResp, which has no namespace.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_CheckPodCellConnectivityResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
    public class CheckPodCellConnectivityResp : CSMessageBase
    {
        /// <summary>
        /// Kept as an int rather than a bool, so any integer can be stored; it reads 0 until
        /// something is assigned.
        /// </summary>
        private int isAccessibleField;

        private string pingHistoryField;

        /// <summary>
        /// Set to true only by the isAccessible setter; nothing in this class sets it back to
        /// false, but it is public and outside code can change it.
        /// </summary>
        public bool isAccessibleFieldSpecified = false;

        public bool pingHistoryFieldSpecified = false;


        [XmlAttributeAttribute()]
        [DataMember()]
        public Int32 isAccessible
        {
            get
            {
                return this.isAccessibleField;
            }
            set
            {
                // Assigning any value, including 0, marks the field as specified, so a stored 0
                // can be told apart from an untouched default.
                this.isAccessibleField = value;
                this.isAccessibleFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Read-only view of the specified flag; the empty setter means assignments to this
        /// property have no effect.
        /// </summary>
        public  Boolean isisAccessibleSet
        {
            get
            {
                return this.isAccessibleFieldSpecified;
            }
            set
            {

            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public System.String pingHistory
        {
            get
            {
                return this.pingHistoryField;
            }
            set
            {
                // Assigning null still sets the flag, so ispingHistorySet can be true while
                // pingHistory is null.
                this.pingHistoryField = value;
                this.pingHistoryFieldSpecified = true;
            }
        }

        
        public  Boolean ispingHistorySet
        {
            get
            {
                return this.pingHistoryFieldSpecified;
            }
            set
            {

            }
        }
        public override Cdef getClassDef()
        {
            // Supplies the class name, its namespace and a numeric class id to the base-class
            // machinery.
            return new Cdef("CheckPodCellConnectivityResp", "AppDataContract", 511655814);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch narrows by last digit before the exact match: 10933954 % 10 = 4
            // selects pingHistory and 6461568 % 10 = 8 selects isAccessible. Any other id leaves
            // fieldValue unchanged and returns false.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 10933954: {
                            fieldValue = this.pingHistory;
                            // Returns the flag rather than a null check, so the caller learns
                            // whether the value was ever set even though fieldValue is always
                            // assigned here.
                            return this.pingHistoryFieldSpecified;
                        }
                        break;
                   }
                   return false;
               }
               break;
               case 8: {
                   switch (fieldId) {
                       case 6461568: {
                           // The int is boxed into fieldValue, so callers unbox it as Int32.
                           fieldValue = this.isAccessible;
                           return this.isAccessibleFieldSpecified;
                        }
                        break;
                   }
                   return false;
               }
               break;
           }
           return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also sets the matching
        /// specified flag; unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 10933954: {
                            this.pingHistory = (System.String) fieldValue;
                            break;
                        }
                    }
                break;
                }
                case 8: {
                    switch (fieldId) {
                        case 6461568: {
                            // Unboxing requires a boxed Int32: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.isAccessible = (Int32) fieldValue;
                            break;
                        }
                    }
                break;
                }
            }
        }

   
        /// <summary>
        /// This class has no element-typed fields, so the switch has no cases and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // C# string switches compare ordinally, so names must match exactly, including case;
            // anything else maps to 0.
            switch (fieldName){
                case "isAccessible": {
                    return 6461568;
                    break;
                }
                case "pingHistory": {
                    return 10933954;
                    break;
                }
                default: {
                    return 0;
                    break;
                }
            };
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue; the definitions match the entries
        /// that getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 10933954: {
                            return new Fdef("pingHistory", PrimitiveType.Str, 10933954, false, false);
                        }
                        break;
                    }
                    return null;
                }
                break;
                case 8: {
                    switch (fieldId) {
                        case 6461568: {
                            return new Fdef("isAccessible", PrimitiveType.Int, 6461568, false, false);
                        }
                        break;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely; entries are
            // ordered isAccessible, then pingHistory.
            List<Fdef> tFds = new List<Fdef>();
            tFds.Add(new Fdef("isAccessible", PrimitiveType.Int, 6461568, false, false));
            tFds.Add(new Fdef("pingHistory", PrimitiveType.Str, 10933954, false, false));
            return tFds;
        }

        /// <summary>
        /// Returns a new attribute instance for each call; both fields answer only for XmlAttribute
        /// and IMWSDataMember, and any other enum value gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 10933954: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                            break;
                        }
                    }
                break;
                }
                case 8: {
                    switch (fieldId) {
                        case 6461568: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                            break;
                        }
                    }
                break;
                }
            }
            return null;
        }
        /// <summary>
        /// Reports class-level attributes as new instances; the XmlRoot one repeats the root name,
        /// empty namespace and IsNullable = false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new XmlRootAttribute("App_CheckPodCellConnectivityResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    
    }

 
    /// <summary>
    /// Request message carrying one GenericEntity, serialized as a child element of the root
    /// App_checkForArchiveJobReq.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_checkForArchiveJobReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class checkForArchiveJobReq : CSMessageBase
    {
        /// <summary>
        /// Reference field that stays null until the entity property is assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified = false;


        /// <summary>
        /// Unqualified form writes the child element without a namespace qualifier.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        
        public  Boolean isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {

            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("checkForArchiveJobReq", "AppDataContract", 507244002);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10347491 % 10 = 1, so only that last digit reaches the inner switch.
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // When entity is null, the caller still gets a non-null, freshly
                            // constructed GenericEntity, and the method returns false even if the
                            // flag was set by assigning null.
                            if (this.entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        break;
                   }
                   return false;
               }
               break;
           }
           return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // A reference cast accepts null, so passing null clears entity and
                            // still marks it as specified; a non-GenericEntity object throws
                            // InvalidCastException.
                            this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                            break;
                        }
                    }
                break;
                }
            }
        }

   
        /// <summary>
        /// Has no cases, so it returns null for every id, including the entity id 10347491.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The only recognised name is "entity"; every other string returns 0.
            switch (fieldName){
                case "entity": {
                    return 10347491;
                    break;
                }
                default: {
                    return 0;
                    break;
                }
            };
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            // PrimitiveType.Element marks entity as a nested object rather than a
                            // scalar value.
                            return new Fdef("entity", PrimitiveType.Element, 10347491, false, false);
                        }
                        break;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a one-entry list that matches getFieldDef for 10347491.
            List<Fdef> tFds = new List<Fdef>();
            tFds.Add(new Fdef("entity", PrimitiveType.Element, 10347491, false, false));
            return tFds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute : {
                                    // Mirrors the property's XmlElement decoration, including Form
                                    // = Unqualified; XmlAttribute is not offered here because this
                                    // field is an element.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                            break;
                        }
                    }
                break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    // The root name App_checkForArchiveJobReq and its settings repeat the
                    // class-level XmlRoot declaration.
                    return new XmlRootAttribute("App_checkForArchiveJobReq") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    
    }

 
    /// <summary>
    /// Response message holding one optional boolean, serialized as an XML attribute of
    /// App_checkForArchiveJobResp.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_checkForArchiveJobResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class checkForArchiveJobResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so isArchiveJobExistsFieldSpecified is what tells an explicit false
        /// from a value never assigned.
        /// </summary>
        private bool isArchiveJobExistsField;

        public bool isArchiveJobExistsFieldSpecified = false;


        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isArchiveJobExists
        {
            get
            {
                return this.isArchiveJobExistsField;
            }
            set
            {
                this.isArchiveJobExistsField = value;
                // Any assignment, including false, sets the flag.
                this.isArchiveJobExistsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Read-only view of the flag; assigning to it does nothing.
        /// </summary>
        public  Boolean isisArchiveJobExistsSet
        {
            get
            {
                return this.isArchiveJobExistsFieldSpecified;
            }
            set
            {

            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("checkForArchiveJobResp", "AppDataContract", 507629324);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3911969 % 10 = 9, the only last digit this class handles.
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 3911969: {
                            fieldValue = this.isArchiveJobExists;
                            // fieldValue receives the boxed bool even when the flag is false, so
                            // callers should check the returned flag first.
                            return this.isArchiveJobExistsFieldSpecified;
                        }
                        break;
                   }
                   return false;
               }
               break;
           }
           return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 3911969: {
                            // Unboxing needs a boxed Boolean; null or any other boxed type throws.
                            this.isArchiveJobExists = (Boolean) fieldValue;
                            break;
                        }
                    }
                break;
                }
            }
        }

   
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Only the exact string "isArchiveJobExists" maps to a field id.
            switch (fieldName){
                case "isArchiveJobExists": {
                    return 3911969;
                    break;
                }
                default: {
                    return 0;
                    break;
                }
            };
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 3911969: {
                            // Reported as PrimitiveType.Bool, which matches the boxed Boolean that
                            // getFieldValue returns.
                            return new Fdef("isArchiveJobExists", PrimitiveType.Bool, 3911969, false, false);
                        }
                        break;
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> tFds = new List<Fdef>();
            // Single entry, in the same form that getFieldDef returns for 3911969.
            tFds.Add(new Fdef("isArchiveJobExists", PrimitiveType.Bool, 3911969, false, false));
            return tFds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 9: {
                    switch (fieldId) {
                        case 3911969: {
                            // This field answers for XmlAttribute and IMWSDataMember; other
                            // attribute kinds give null.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute : {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember : {
                                    return new IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                            break;
                        }
                    }
                break;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes; enum values other than these
            // three give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract : {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable : {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    return new XmlRootAttribute("App_checkForArchiveJobResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    
    }
}
