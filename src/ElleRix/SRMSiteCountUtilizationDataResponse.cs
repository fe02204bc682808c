/*
 * Wraps a list of SRMSiteCountUtilizationData rows, serialized as repeated unqualified
 * utilizationData elements, and exposes that single list through the numeric-id interface of
 * CSMessageBase. getElementInstance returns a new, empty row for the list's id, and getFieldDef
 * marks the field as OBJECT_LIST. Reading the list by id never yields null: a missing list is
 * replaced with an empty one for the caller while the result reports it as absent.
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



    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCountUtilizationDataResponse", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class SRMSiteCountUtilizationDataResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned; the list is held by reference, so rows added to it later are
        /// visible through utilizationData.
        /// </summary>
        private List<global::ElleRix.SRMSiteCountUtilizationData> utilizationDataField;

        /// <summary>
        /// Setting the list, even to null or to an empty list, raises
        /// utilizationDataFieldSpecified; adding rows to an existing list leaves the flag as it
        /// was.
        /// </summary>
        [System.Xml.Serialization.XmlElement("utilizationData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMSiteCountUtilizationData")]
        [DataMember]
        public List<global::ElleRix.SRMSiteCountUtilizationData> utilizationData {
            get {
                return this.utilizationDataField;
            }
            set {
                this.utilizationDataField = value;
                this.utilizationDataFieldSpecified = true;
            }
        }

        public bool isutilizationDataSet{
            get {return this.utilizationDataFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returned by getFieldValue as its result whenever the list is non-null.
        /// </summary>
        public bool utilizationDataFieldSpecified = false;




         /// <summary>
         /// Returns this class's Cdef with its own numeric class id.
         /// </summary>
         public override Cdef getClassDef()
         {
             return new Cdef("SRMSiteCountUtilizationDataResponse", "ElleRix", 268435505);
         }


        /// <summary>
        /// Only bucket 6 exists because 4239596 % 10 = 6. When the list is null the caller gets a
        /// new empty list and false; that list is not stored, so the property stays null and each
        /// such call creates another.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            if (objFieldId == 6)
            {
                switch (fieldId)
                {
                    case 4239596: // utilizationData(utilizationDataField)
                        if (utilizationData == null)
                        {
                            fieldValue = new List<SRMSiteCountUtilizationData>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.utilizationData;
                            return utilizationDataFieldSpecified;
                        }
                    default: break;
                }

            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, which stores null and still raises the flag; any object that is
        /// not a List&lt;SRMSiteCountUtilizationData&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            if (objFieldId == 6)
            {
                switch (fieldId)
                {
                    case 4239596: // utilizationData(utilizationDataField)
                       this.utilizationData = (List<SRMSiteCountUtilizationData>)fieldValue;
                       break;
                    default: break;
                }

            }
        }

        /// <summary>
        /// Returns a new, unfilled row for the list id and null otherwise; the row is not added to
        /// utilizationData.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             if (objFieldId == 6)
             {
                 switch (fieldId)
                 {
                     case 4239596: // utilizationData(utilizationDataField)
                         return new SRMSiteCountUtilizationData();

                     default: break;
                 }

             }
             return null;
        }


         /// <summary>
         /// Only utilizationData is known; other names give 0.
         /// </summary>
         public override Int32 getNameToFieldId(String fieldName)
         {
             switch (fieldName)
             {
                 case "utilizationData": return 4239596;

                 default:break;
             }
             return 0;
         }

         /// <summary>
         /// Typed OBJECT_LIST, and unlike the scalar fields of the other classes its fourth Fdef
         /// argument is true; getAllFields repeats the same definition.
         /// </summary>
         public override Fdef getFieldDef(Int32 fieldId)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             if (objFieldId == 6)
             {
                 switch (fieldId)
                 {
                    case 4239596: return new Fdef("utilizationData", PrimitiveType.OBJECT_LIST, 4239596, true, false);

                    default: break;
                 }

             }
             return null;
         }


         public override List<Fdef> getAllFields()
         {
             List<Fdef> fields = new List<Fdef>();
             fields.Add(new Fdef("utilizationData", PrimitiveType.OBJECT_LIST, 4239596, true, false));
             return fields;
         }

         /// <summary>
         /// Besides IMWSDataMember, this field answers XmlElement with the same name and
         /// unqualified form as its property attribute, and List for the element type;
         /// XmlAttribute, which scalar fields answer, returns null here.
         /// </summary>
         public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
         {
             // strip off the object ID portion of the fieldId
             Int32 objFieldId = fieldId % 10;
             if (objFieldId == 6)
             {
                 switch (fieldId)
                 {
                    case 4239596: // utilizationData(utilizationDataField)
                         switch (attributeName)
                         {
                         case AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute("utilizationData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            // The element type is named with the QSMGuiMsg namespace here, while
                            // the List attribute on the property uses ElleRix.
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMSiteCountUtilizationData");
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
         /// XmlRoot is rebuilt with the class's root name, empty namespace and IsNullable false;
         /// unknown kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCountUtilizationDataResponse") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
         }



  } // end of class  

} // end of namespace
