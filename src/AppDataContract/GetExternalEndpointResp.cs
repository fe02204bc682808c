/*
 * Response message holding a list of ExternalEndpointInfo results and a GenericResp error, each
 * paired with a public Specified flag that its property setter raises. The CSMessageBase overrides
 * expose both fields by numeric id: getNameToFieldId converts a name to an id, and the id-keyed
 * methods choose a case from the id's last decimal digit and then compare the full id.
 * getFieldValue and setFieldValue read and write the values, while the descriptor and attribute
 * methods repeat what the member attributes declare.
 */
using System.Xml.Schema;
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Root element App_GetExternalEndpointResp with an empty namespace; getClassAttribute repeats
    /// these settings, so both must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetExternalEndpointResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private List<ExternalEndpointInfo> externalEndpointsField;
        
        /// <summary>
        /// Null until assigned; unlike the list, it is serialized as a single element rather than a
        /// repeated one.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalEndpointInfo")]
        [DataMember()]
        public List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                // Any assignment, null included, marks the list as specified.
                externalEndpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops writes, so this property only reports
        /// externalEndpointsFieldSpecified.
        /// </summary>
        public bool isexternalEndpointsSet {
            get { return externalEndpointsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marks the error present even when null is assigned; getFieldValue still reports
                // a null error as not set.
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExternalEndpointResp", "AppDataContract", 504499910);
        }

        /// <summary>
        /// Example: fieldId 12898824 gives 12898824 % 10 = 4, which selects the error case. A null
        /// list or null error produces a new empty object and false, so for these two ids callers
        /// receive a non-null value but must check the result before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
               {
                   case 3:
                       if (fieldId == 3237363)
                       {
                           if (this.externalEndpoints == null)
                           {
                               fieldValue = new List<AppDataContract.ExternalEndpointInfo>();
                               return false;
                           }
                           fieldValue = this.externalEndpoints;
                           return externalEndpointsFieldSpecified;
                       }

                       return false;
                   case 4:
                       if (fieldId == 12898824)
                       {
                           if ((this.error == null))
                           {
                               fieldValue = new AppDataContract.GenericResp();
                               return false;
                           }
                           fieldValue = this.error;
                           return errorFieldSpecified;
                       }
                       return false;
                   default:
                       return false;
               }
        }

        /// <summary>
        /// Writes go through the properties so the Specified flags are set. A value of the wrong
        /// type throws InvalidCastException, null is accepted for both fields, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3237363)
                    {
                        this.externalEndpoints = (List<AppDataContract.ExternalEndpointInfo>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (AppDataContract.GenericResp)fieldValue;
                        return;
                    }

                    break;
               default:
                    break;
               }
        }
        
        /// <summary>
        /// Only the list field has an element type to create; every other id, the error field
        /// included, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3237363)
                    {
                        return new AppDataContract.ExternalEndpointInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names map to 0, which matches no field in the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
           {
               switch (fieldName)
               {
                   case "externalEndpoints":
                       return 3237363;
                   case "error":
                       return 12898824;
                   default:
                       return 0;
               }
           }

        /// <summary>
        /// Both fields are described as StructType; the fourth argument is true only for the list,
        /// as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              switch (fieldId % 10)
            {
                case 3:
                     if (fieldId == 3237363)
					{
						return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.StructType, 3237363, true, false);
					}
					break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructType, 12898824, false, false);
                    }
                    break;
                default:
                    break;
               }
            return null;
        }
         /// <summary>
         /// Descriptors in the order externalEndpoints then error, kept identical to those built in
         /// getFieldDef.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
           {
               var allFields = new List<XmlManagedMsg.Fdef>();
               allFields.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.StructType, 3237363, true, false));
               allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructType, 12898824, false, false));
               return allFields;
           }

        /// <summary>
        /// Both fields report XmlElement and IMWSDataMember, and only the list also reports
        /// XmlArrayItem. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
           {
               switch (fieldId % 10)
               {
                   case 3:
                       if (fieldId == 3237363)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new XmlElementAttribute("externalEndpoints") { Form = XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                   return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 4:
                       if (fieldId == 12898824)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   // No element name is passed, so XmlSerializer falls back to the
                                   // member name error, matching the attribute on the property.
                                   return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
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

        /// <summary>
        /// Returns the class-level attribute for IMWSDataContract, Serializable or XmlRoot, and
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
           {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       {return new XmlManagedMsg.IMWSDataContract();}
                   case XmlManagedMsg.AttributeEnum.XMLSerializable:
                       {return new SerializableAttribute(); }
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                       { return new XmlRootAttribute("App_GetExternalEndpointResp") {Namespace = "", IsNullable = false}; }
                   default:
                       return null;
               }
           }

        /// <summary>
        /// Public presence flags, both false until the matching property is assigned; code may also
        /// set them directly.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
#pragma warning restore 1591
