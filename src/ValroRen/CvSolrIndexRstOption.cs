/*
 * Holds one optional list of CvSolrCoreInfo items and exposes it both as a plain property and
 * through numeric-id accessors that the CSMessageBase overrides use. Each accessor reads the last
 * digit of a field id: 0 goes to the base-class branch, 1 to this class, and any other digit
 * returns nothing. getNameToFieldId turns the element name into id 2269421. The other methods use
 * that id to read, write, describe or create items for the list. The coreInfoFieldSpecified flag
 * records whether the list has been assigned, so a caller can tell an unset list from a set one.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CvSolrIndexRstOption", Namespace="", IsNullable=false)]
    [DataContract]
    public class CvSolrIndexRstOption : CSMessageBase
    {
        /// <summary>
        /// Backing store for coreInfo; stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo> coreInfoField;

        /// <summary>
        /// Set to true by every assignment through the coreInfo setter, including an assignment of
        /// null; nothing shown resets it to false.
        /// </summary>
        public bool coreInfoFieldSpecified = false; // not primitive x->isXSet

        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CvSolrCoreInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo> coreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set
            {
                this.coreInfoField = value;
                // Assigning the property, rather than the field, is what marks the list as present
                // for getFieldValue and iscoreInfoSet.
                this.coreInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reads the same flag that the coreInfo setter sets.
        /// </summary>
        public bool iscoreInfoSet { get { return this.coreInfoFieldSpecified;} set{}}  // not primitive x->isXSet

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CvSolrIndexRstOption", "ValroRen", 205724523);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the owning class; for example, 2269421 % 10 = 1
            // routes to this class's branch.
            switch (fieldId % 10)
            {
              case 0: // base class
            // The break falls through to the final return false, so ids ending in 0, such as the 0
            // returned for an unknown name, yield false.
            break;
              case 1: // this class
            switch (fieldId)
                {
                    case 2269421:
                    if (this.coreInfo == null)
                    {
                        // A null list still hands back an empty list, so callers get a usable
                        // value, while the false result reports it as unset.
                        fieldValue = new  System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.coreInfo;
                        // Returns the specified flag, which is true once the list has been
                        // assigned through the property.
                        return coreInfoFieldSpecified;
                    }
                }
                return false;
            default: // other derived class
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0: // base class
            break;
              case 1: // this class
            switch (fieldId)
                {
                    case 2269421:
                    // The cast throws InvalidCastException if the value is not a
                    // List<CvSolrCoreInfo>; a null value passes, and the setter still marks the
                    // field as set.
                    this.coreInfo = (System.Collections.Generic.List<AppDataContract.CvSolrCoreInfo>)fieldValue;
                    break;
                }
                break;
              default: // other derived class
                break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 0: // base class
            break;
              case 1: // this class
            switch (fieldId)
                {
                    case 2269421:
                    // Returns a fresh, empty element of the type the list holds.
                    return new AppDataContract.CvSolrCoreInfo();
                }
                return null;
            default: // other derived class
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; any other name returns 0, and the modulo routing sends 0
            // to the base-class branch, which yields false or null.
            switch (fieldName) {
              case "coreInfo":
                return 2269421;
              default:
                return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
              case 0: // base class
            break;
              case 1: // this class
            switch (fieldId)
                {
                    case 2269421:
                    return new XmlManagedMsg.Fdef("coreInfo",  XmlManagedMsg.PrimitiveType.xmClass, 2269421, true, false);
                }
                return null;
            default: // other derived class
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            // Holds the same single definition that getFieldDef returns for 2269421.
            all.Add(new XmlManagedMsg.Fdef("coreInfo",  XmlManagedMsg.PrimitiveType.xmClass, 2269421, true, false));
            return all;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0: // base class
            break;
              case 1: // this class
            switch (fieldId)
                {
                    case 2269421:
                    // Builds the attribute that matches the kind requested; any other kind gets
                    // null.
                    switch (attributeName)
                    {
                       case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.ManagedList:
                        return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrCoreInfo");
                       case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                       default:
                        return null;
                    }
                }
                return null;
            default: // other derived class
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds the requested class-level attribute; any kind not listed returns null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                 return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CvSolrIndexRstOption") { Namespace = "", IsNullable = false };
                 default:
                    break;
            }
            return null; 
        }
    }
}
