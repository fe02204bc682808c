/*
 * Request message carrying a company id, an all-entities flag, a list of endpoint entities and a
 * property level. Each value sits in a private field paired with a public Specified flag, and the
 * property setter turns that flag on. The CSMessageBase overrides let generic code work by numeric
 * field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance creates list items.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Every
 * id-keyed method switches on the id's last decimal digit and then compares the full id, so the id
 * literals must match across all of them.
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
    /// XmlSerializer writes this as root element App_GetExternalEndpointReq with an empty
    /// namespace; getClassAttribute returns the same root settings, so a rename must change both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until set; companyIdFieldSpecified is what tells a real 0 apart from an unset
        /// one.
        /// </summary>
        private int companyIdField;
        
        /// <summary>
        /// Defaults to false; allEntitiesFieldSpecified distinguishes an explicit false from no
        /// value.
        /// </summary>
        private bool allEntitiesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in place of null rather than
        /// returning it.
        /// </summary>
        private List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                // Any assignment, even of the default value, marks the field present for
                // getFieldValue. No code here resets the flag, though the public flag field can be
                // written directly.
                companyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter silently discards any assigned value, so the flag changes only through
        /// the companyId setter or the public companyIdFieldSpecified field.
        /// </summary>
        public bool iscompanyIdSet {
            get { return companyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allEntities {
            get {
                return this.allEntitiesField;
            }
            set {
                this.allEntitiesField = value;
                allEntitiesFieldSpecified = true;
            }
        }

        public bool isallEntitiesSet {
            get { return allEntitiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalEndpointEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            set {
                this.externalEndpointsField = value;
                externalEndpointsFieldSpecified = true;
            }
        }

        public bool isexternalEndpointsSet {
            get { return externalEndpointsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The backing field starts at EssententialProperties (initialised at the end of the
        /// class), so this getter returns that value even while ispropertyLevelSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get { return propertyLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric class id; a new instance is built
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExternalEndpointReq", "AppDataContract", 518508264);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Example:
        /// fieldId 1111170 gives 1111170 % 10 = 0, so case 0 matches it and returns allEntities
        /// with allEntitiesFieldSpecified. Unknown ids return false and leave fieldValue as passed
        /// in; this includes the 0 that getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
               {
                   case 0:
                       if (fieldId == 1111170)
                       {
                           fieldValue = this.allEntities;
                           return allEntitiesFieldSpecified;
                       }

                       return false;
                   case 3:
                       if (fieldId == 3237363)
                       {
                           // A null list yields a fresh empty list and false, even when
                           // externalEndpointsFieldSpecified is true, as it is after null was
                           // assigned through the property.
                           if (this.externalEndpoints == null)
                           {
                               fieldValue = new List<CvEntitiesDataContract.ExternalEndpointEntity>();
                               return false;
                           }
                           fieldValue = this.externalEndpoints;
                           return externalEndpointsFieldSpecified;
                       }

                       return false;
                   case 5:
                       if (fieldId == 2828975)
                       {
                           fieldValue = this.propertyLevel;
                           return propertyLevelFieldSpecified;
                       }
                       return false;
                   case 8:
                       if (fieldId == 13245048)
                       {
                           fieldValue = this.companyId;
                           return companyIdFieldSpecified;
                       }
                       return false;
                   default:
                       return false;
               }
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the matching Specified flag.
        /// The casts are unchecked: a value of the wrong boxed type throws InvalidCastException,
        /// and null for the bool, int or enum fields throws NullReferenceException on unboxing. Ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1111170)
                    {
                        this.allEntities = (bool)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 3237363)
                    {
                        // Stores the caller's list reference itself; null is accepted here and
                        // still marks the field as specified.
                        this.externalEndpoints = (List<CvEntitiesDataContract.ExternalEndpointEntity>)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13245048)
                    {
                        this.companyId = (int)fieldValue;
                        return;
                    }

                    break;
               default:
                    break;
               }
        }
        
        /// <summary>
        /// Returns a new empty ExternalEndpointEntity for the list field id and null for every
        /// other id, the scalar fields included.
        /// </summary>
        public override Object getElementInstance(int fieldId)        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 3237363)
                    {
                        return new CvEntitiesDataContract.ExternalEndpointEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names. Anything else returns 0,
        /// which no field uses, so a lookup with it falls through to false or null in the id-keyed
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
           {
               switch (fieldName)
               {
                   case "companyId":
                       return 13245048;
                   case "allEntities":
                       return 1111170;
                   case "externalEndpoints":
                       return 3237363;
                   case "propertyLevel":
                       return 2828975;
                   default:
                       return 0;
               }
           }

        /// <summary>
        /// Returns a new descriptor with name, type and id for a known id, and null otherwise. The
        /// fourth constructor argument is true only for the list field and the fifth only for
        /// propertyLevel, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1111170)
                    {
                        return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.BoolType, 1111170, false, false);
                    }
                    break;
                case 3:
                     if (fieldId == 3237363)
					{
						return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.StructType, 3237363, true, false);
					}
					break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.SbyteType, 2828975, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 13245048)
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.IntType, 13245048, false, false);
                    }
                    break;
                default:
                    break;
               }
            return null;
        }
         /// <summary>
         /// Lists all four descriptors in the order companyId, allEntities, propertyLevel,
         /// externalEndpoints, which differs from the property declaration order. Each entry must
         /// stay identical to the one built in getFieldDef.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
           {
               var allFields = new List<XmlManagedMsg.Fdef>();
               allFields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.IntType, 13245048, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.BoolType, 1111170, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.SbyteType, 2828975, false, true));
			   allFields.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.StructType, 3237363, true, false));
               return allFields;
           }

        /// <summary>
        /// Returns a new attribute object for the requested kind on a field: XMLAttribute for the
        /// three scalar fields, XmlElement and XmlArrayItem for the list, and IMWSDataMember for
        /// all four. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
           {
               switch (fieldId % 10)
               {
                   case 0:
                       if (fieldId == 1111170)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 3:
                       if (fieldId == 3237363)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new XmlElementAttribute("externalEndpoints") { Form = XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.XmlArrayItem:
                                   return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 5:
                       if (fieldId == 2828975)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 8:
                       if (fieldId == 13245048)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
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
        /// Mirrors the class-level attributes: IMWSDataContract, Serializable, and XmlRoot with its
        /// element name and empty namespace. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
           {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       {return new XmlManagedMsg.IMWSDataContract(); }
                   case XmlManagedMsg.AttributeEnum.XMLSerializable:
                       {return new SerializableAttribute(); }
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                       {return new XmlRootAttribute("App_GetExternalEndpointReq") { Namespace = "", IsNullable = false }; }
                   default:
                       return null;
               }
           }

        /// <summary>
        /// Public so code can read or set presence directly; false means the property has not been
        /// assigned since construction.
        /// </summary>
        public bool companyIdFieldSpecified = false;

        public bool allEntitiesFieldSpecified = false;

        public bool externalEndpointsFieldSpecified = false;
        
        /// <summary>
        /// Default property level used until propertyLevel is set; getFieldValue returns it but
        /// reports it as not set.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.EssententialProperties;

        public bool propertyLevelFieldSpecified = false;
    }
}
#pragma warning restore 1591
