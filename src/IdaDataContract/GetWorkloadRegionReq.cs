/*
 * Carries a request made of two integer flags and a GenericEntity. As in the other message classes
 * here, typed properties raise Specified flags, and id-based methods on CSMessageBase read, write
 * and describe members. The id methods bucket on fieldId % 10 before comparing the exact id, so
 * regionTypeFlag (8400090) falls in case 0, entity (10347491) in case 1 and regionFlag (5570688)
 * in case 8. No member is a list, so getElementInstance never creates anything.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaDataContract
{
     /// <summary>
     /// The root name Ida_GetWorkloadRegionReq is repeated in getClassAttribute, and the two places
     /// must stay the same.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionReq", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContractAttribute()]
     public class GetWorkloadRegionReq : CSMessageBase {

        private int regionFlagField;

        private int regionTypeFlagField;

        /// <summary>
        /// Holds a reference into another contract namespace; it stays null until something assigns
        /// it.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public int regionFlag {
             get {
                 return this.regionFlagField;
             }
             // Any assignment, including 0, marks regionFlag as supplied; an unset regionFlag also
             // reads as 0, so only the flag tells the two apart.
             set {
         this.regionFlagField = value;
         this.regionFlagFieldSpecified = true;
             }
         }

     /// <summary>
     /// Becomes true after the first assignment through regionFlag; nothing in this class resets it
     /// except a direct write to regionFlagFieldSpecified.
     /// </summary>
     public bool isregionFlagSet
     {
         get {
                 return this.regionFlagFieldSpecified;
             }
             set {
             }
         }


     [System.Xml.Serialization.XmlAttributeAttribute()]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public int regionTypeFlag {
             get {
                 return this.regionTypeFlagField;
             }
             set {
         this.regionTypeFlagField = value;
         this.regionTypeFlagFieldSpecified = true;
             }
         }

     public bool isregionTypeFlagSet
     {
         get {
                 return this.regionTypeFlagFieldSpecified;
             }
             set {
             }
         }


     /// <summary>
     /// An XmlElement with no name takes the property name, so entity is written as a child element
     /// called entity, while the two flags are written as XML attributes.
     /// </summary>
     [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.GenericEntity entity {
             get {
                 return this.entityField;
             }
             // Assigning null still sets entityFieldSpecified to true.
             set {
         this.entityField = value;
         this.entityFieldSpecified = true;
             }
         }

     public bool isentitySet
     {
         get {
                 return this.entityFieldSpecified;
             }
             set {
             }
         }


    public override Cdef getClassDef() {
        return new Cdef("GetWorkloadRegionReq", "IdaDataContract", 371030717);
    }
    /// <summary>
    /// Example: 5570688 % 10 is 8, so case 8 matches and returns regionFlag with its flag. Ids
    /// whose last digit is not 0, 1 or 8 skip the switch entirely and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10)
        {

        case 0:
        {
            if (fieldId == 8400090) {
                fieldValue = this.regionTypeFlag;
                return this.regionTypeFlagFieldSpecified;
            }
            return false;
        }
        case 1:
        {
            if (fieldId == 10347491) {
                // A null entity yields a fresh empty GenericEntity and false, whatever the flag
                // says, so callers never see null here.
                if ((this.entity == null)) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                }
                fieldValue = this.entity;
                return this.entityFieldSpecified;
            }
            return false;
        }
        case 8:
        {
            if (fieldId == 5570688) {
                fieldValue = this.regionFlag;
                return this.regionFlagFieldSpecified;
            }
            return false;
        }
        }
        return false;
    }
    /// <summary>
    /// Writes through the setters, so a matched id raises its flag. The int members need a boxed
    /// int exactly. entity accepts null or a GenericEntity, and any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {

        case 0:
        {
            if (fieldId == 8400090) {
                this.regionTypeFlag = (int)fieldValue;
                break;
            }
            break;
        }
        case 1:
        {
            if (fieldId == 10347491) {
                this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                break;
            }   
            break;
        }
        case 8:
        {
            if (fieldId == 5570688) {
                this.regionFlag = (int)fieldValue;
                break;
            }   
            break;
        }
        }
    }
    /// <summary>
    /// The switch has no cases, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Names are compared exactly and with case. An unknown name gives 0, which matches none of the
    /// three ids.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        if (fieldName == "regionFlag")
            return 5570688;
        if (fieldName == "regionTypeFlag")
            return 8400090;
        if (fieldName == "entity")
            return 10347491;
    return 0;
    }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {

                case 0:
                {
                    if (fieldId == 8400090) {
                        return new Fdef("regionTypeFlag", (PrimitiveType)1, 8400090, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 10347491) {
                        // Uses the same type code as the files list in Db2RedirectDataFilesReq,
                        // but the fourth argument is false, as it is for every member of this
                        // class.
                        return new Fdef("entity", (PrimitiveType)13, 10347491, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 5570688) {
                        return new Fdef("regionFlag", (PrimitiveType)1, 5570688, false, false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
                    ret.Add(new Fdef("regionFlag", (PrimitiveType)1, 5570688, false, false));                    
                    ret.Add(new Fdef("regionTypeFlag", (PrimitiveType)1, 8400090, false, false));                    
                    ret.Add(new Fdef("entity", (PrimitiveType)13, 10347491, false, false));
            return ret;
        }
        /// <summary>
        /// Asking for XmlAttribute on entity, or XmlElement on either flag, returns null, which
        /// matches how the properties are declared. The XmlElement returned for entity carries no
        /// name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10)
        {

        case 0:
        {
            if (fieldId == 8400090) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 1:
        {
            if (fieldId == 10347491) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement: // XmlElement
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        case 8:
        {
            if (fieldId == 5570688) {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute: // XmlAttribute
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember: // DataMember
                        return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            return null;
        }
        }
        return null;
    }
    /// <summary>
    /// Returns new DataContract, Serializable or XmlRoot attribute instances for the matching
    /// request, and null for any other request.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case AttributeEnum.DataContract: // DataContract
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable: // Serializable
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: // XmlRoot
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetWorkloadRegionReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    /// <summary>
    /// These flags are public, start false and are raised only by the property setters, so a fresh
    /// request reports every member as not supplied.
    /// </summary>
    public System.Boolean regionFlagFieldSpecified = false;
    public System.Boolean regionTypeFlagFieldSpecified = false;
    public System.Boolean entityFieldSpecified = false;
    }
}
