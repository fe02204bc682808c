/*
 * Wraps a list of SRMVirtualServerDatabase entries, serialized as repeated unqualified databases
 * elements, and exposes that one list through the CSMessageBase numeric-id interface. Reads by id
 * always hand back a list, substituting an empty one when none is set, while the boolean result
 * says whether the list was actually assigned. getElementInstance supplies a new, empty
 * SRMVirtualServerDatabase for the list's id.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteUserDatabasesResponse", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable()]
  public class SRMSiteUserDatabasesResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned and held by reference, so later changes to the list object show
        /// through databases.
        /// </summary>
        private List<global::ElleRix.SRMVirtualServerDatabase> databasesField;

        /// <summary>
        /// Any assignment, null or empty included, raises databasesFieldSpecified; changing the
        /// list's contents does not.
        /// </summary>
        [System.Xml.Serialization.XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMVirtualServerDatabase")]
        [DataMember]
        public List<global::ElleRix.SRMVirtualServerDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet{
            get {return this.databasesFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returned by getFieldValue whenever databases is non-null; public, so it can be reset
        /// from outside.
        /// </summary>
        public bool databasesFieldSpecified = false;




         /// <summary>
         /// Returns this class's Cdef with its own numeric class id.
         /// </summary>
         public override Cdef getClassDef()
         {
             return new Cdef("SRMSiteUserDatabasesResponse", "ElleRix", 268435502);
         }


        /// <summary>
        /// 7937624 % 10 = 4, so only bucket 4 is checked. A null list gives the caller a fresh
        /// empty list and false without storing it, so the property remains null.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            if (objFieldId == 4)
            {
                switch (fieldId)
                {
                    case 7937624: // databases(databasesField)
                        if (databases == null)
                        {
                            fieldValue = new List<SRMVirtualServerDatabase>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.databases;
                            return databasesFieldSpecified;
                        }
                    default: break;
                }

            }
            return false;
        }

        /// <summary>
        /// Null passes the cast and is stored with the flag raised; an object of another type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            if (objFieldId == 4)
            {
                switch (fieldId)
                {
                    case 7937624: // databases(databasesField)
                       this.databases = (List<SRMVirtualServerDatabase>)fieldValue;
                       break;
                    default: break;
                }

            }
        }

        /// <summary>
        /// Creates a new SRMVirtualServerDatabase for the list id without adding it to databases;
        /// other ids give null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             if (objFieldId == 4)
             {
                 switch (fieldId)
                 {
                     case 7937624: // databases(databasesField)
                         return new SRMVirtualServerDatabase();

                     default: break;
                 }

             }
             return null;
        }


         /// <summary>
         /// Only databases is known; any other name, or another casing, returns 0.
         /// </summary>
         public override Int32 getNameToFieldId(String fieldName)
         {
             switch (fieldName)
             {
                 case "databases": return 7937624;

                 default:break;
             }
             return 0;
         }

         /// <summary>
         /// OBJECT_LIST with a true fourth argument, identical to the entry getAllFields builds;
         /// unknown ids give null.
         /// </summary>
         public override Fdef getFieldDef(Int32 fieldId)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             if (objFieldId == 4)
             {
                 switch (fieldId)
                 {
                    case 7937624: return new Fdef("databases", PrimitiveType.OBJECT_LIST, 7937624, true, false);

                    default: break;
                 }

             }
             return null;
         }


         public override List<Fdef> getAllFields()
         {
             List<Fdef> fields = new List<Fdef>();
             fields.Add(new Fdef("databases", PrimitiveType.OBJECT_LIST, 7937624, true, false));
             return fields;
         }

         /// <summary>
         /// Answers XmlElement with the property's element name and unqualified form, List for the
         /// element type and IMWSDataMember; any other kind, such as XmlAttribute, returns null.
         /// </summary>
         public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             if (objFieldId == 4)
             {
                 switch (fieldId)
                 {
                    case 7937624: // databases(databasesField)
                         switch (attributeName)
                         {
                         case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            // The list element type is named with the QSMGuiMsg namespace, while
                            // the List attribute on the property names ElleRix.
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMVirtualServerDatabase");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                        }

                     default: break;
                 }

             }
             return null;
         }


         /// <summary>
         /// Same three class-level kinds as the other messages, with this class's own XmlRoot name;
         /// others give null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteUserDatabasesResponse") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
         }



  } // end of class  

} // end of namespace
