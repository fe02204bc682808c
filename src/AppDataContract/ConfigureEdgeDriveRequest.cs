/*
 * Carries a request message with one string attribute and two composite child elements. The fields
 * are exposed both as ordinary properties for the XML and data-contract serializers and through
 * the CSMessageBase overrides, which address each field by a numeric id. Each property setter
 * raises a public Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only after it has been assigned. Id-based lookups first branch on the id's last decimal
 * digit and then match the exact id. The same three ids recur in getAllFields, getNameToFieldId,
 * getFieldDef, getFieldAttribute, getFieldValue and setFieldValue, so changing one id means
 * changing it in each of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

 
namespace AppDataContract
{


    // CFG:[Root("App_ConfigureEdgeDriveRequest")]
    [XmlRoot("App_ConfigureEdgeDriveRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ConfigureEdgeDriveRequest : CSMessageBase
    {
        /// <summary>
        /// calbeTiaType is serialised as an XML attribute on the root element and not as a
        /// child element.
        /// </summary>
        private string calbeTiaTypeField;
        /// <summary>
        /// Backing field for clientInfo. Writing it through the clientInfo property, whether
        /// directly or from setFieldValue, is what raises clientInfoFieldSpecified.
        /// </summary>
        private AppDataContract.SyncClientDetail clientInfoField;
        /// <summary>
        /// Backing field for clientToUse. It is written only by the clientToUse setter, which also
        /// raises clientToUseFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientToUseField;

        /// <summary>
        /// This becomes true on any assignment to calbeTiaType, including null, and is never
        /// reset.
        /// </summary>
        public bool calbeTiaTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string calbeTiaType
        {
            get
            {
                return this.calbeTiaTypeField;
            }
            set
            {
                this.calbeTiaTypeField = value;
                // Because the flag is raised inside the setter, setFieldValue with id 2459458 also
                // marks calbeTiaType as present, since it assigns through this property.
                this.calbeTiaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores the value, so only the calbeTiaType setter changes this
        /// flag.
        /// </summary>
        public bool iscalbeTiaTypeSet
            {
                get { return this.calbeTiaTypeFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Public and writable, so a caller can clear it. getFieldValue then returns false for
        /// clientInfo even while a non-null value is still held.
        /// </summary>
        public bool clientInfoFieldSpecified = false;

        // CFG:[ElementDef()]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.SyncClientDetail clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                // A null assignment still raises the flag, but getFieldValue treats a null
                // clientInfo as unset regardless of the flag.
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects clientInfoFieldSpecified. Assigning to it, for example from a serializer,
        /// leaves the flag as it was.
        /// </summary>
        public bool isclientInfoSet
            {
                get { return this.clientInfoFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Follows the same rules as clientInfoFieldSpecified: the clientToUse setter raises it,
        /// and clearing it makes getFieldValue report false for a non-null clientToUse.
        /// </summary>
        public bool clientToUseFieldSpecified = false;

        // CFG:[ElementDef()]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientToUse
        {
            get
            {
                return this.clientToUseField;
            }
            set
            {
                this.clientToUseField = value;
                // Like clientInfo, a null value here raises the flag, yet getFieldValue still
                // returns false because it checks for null first.
                this.clientToUseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the value, so the flag changes only through the clientToUse
        /// setter or direct writes to clientToUseFieldSpecified.
        /// </summary>
        public bool isclientToUseSet
            {
                get { return this.clientToUseFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Identifies the message type by its name, its namespace and a fixed number written into
        /// this method; nothing here derives that number from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureEdgeDriveRequest", "AppDataContract", 513903336);
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller may change the
        /// returned list without affecting later calls. Each entry has the same name, type and id
        /// as the Fdef that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // calbeTiaType is the only string field in these messages, so it is registered as
            // StrType while the others are CompType.
            fields.Add(new XmlManagedMsg.Fdef("calbeTiaType", XmlManagedMsg.PrimitiveType.StrType, 2459458, false, false));
            // Both composite fields use CompType, and their two trailing false arguments match the
            // ones getFieldDef passes.
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CompType, 11595545, false, false)); // Class Def
            fields.Add(new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.CompType, 535553, false, false)); // Class Def

            return fields;
        }

        /// <summary>
        /// Matching is case-sensitive, and any other name, including null, gives 0. Since 0 % 10 is
        /// 0 and no bucket handles 0, feeding that result to getFieldDef, getFieldAttribute or
        /// getFieldValue gives null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "calbeTiaType": return 2459458; // Field name: calbeTiaType, ID: 2459458
                case "clientInfo": return 11595545; // Field name: clientInfo, ID: 11595545
                case "clientToUse": return 535553; // Field name: clientToUse, ID: 535553
                default: return 0; } // name to field Ids
        }


        /// <summary>
        /// Finds the definition in two steps: the last digit picks a bucket, then the exact id is
        /// matched inside it. For example, 11595545 % 10 is 5, so it reaches case 5 and returns the
        /// clientInfo definition; an id such as 15 also reaches case 5 but matches nothing and
        /// returns null. A negative id has a negative remainder in C#, so it falls to default and
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 535553: // Field Name: clientToUse
                            return new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.CompType, 535553, false, false);

                        default: return null; } // if/else
                case 5:
                    switch (fieldId)
                    {
                        case 11595545: // Field Name: clientInfo
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.CompType, 11595545, false, false);

                        default: return null; } // if/else
                case 8:
                    switch (fieldId)
                    {
                        case 2459458: // Field Name: calbeTiaType
                            return new XmlManagedMsg.Fdef("calbeTiaType", XmlManagedMsg.PrimitiveType.StrType, 2459458, false, false);

                        default: return null; } // if/else
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the matching property,
        /// or null for an unknown id or an attribute kind not listed for that field. For example,
        /// clientToUse (535553, last digit 3) asked for ElementAttribute gets an
        /// XmlElementAttribute with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 535553:  // field 'clientToUse'
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttribute:
                                    XmlElementAttribute xmlAttrElement535553 = new XmlElementAttribute(); 
                                    xmlAttrElement535553.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                     return xmlAttrElement535553;
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 

                                default: return null;
                            } // switch attribute
                            break; 

                        default: return null;
                    } // switch fieldName
                    break;
            	case 5:
                    switch (fieldId)
                    {
                            case 11595545:  // field 'clientInfo'
                            // clientInfo answers the same two kinds as clientToUse, with the same
                            // unqualified form that its property declares.
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttribute:
                                    XmlElementAttribute xmlAttrElement11595545 = new XmlElementAttribute(); 
                                    xmlAttrElement11595545.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                     return xmlAttrElement11595545;
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 

                                default: return null;
                            } // switch attribute
                            break; 

                        default: return null;
                    } // switch fieldName
                    break;
            	case 8:
                    switch (fieldId)
                    {
                            case 2459458:  // field 'calbeTiaType'
                            switch (attributeName)
                            {
                                // For calbeTiaType, only XmlAttribute and IMWSDataMember give
                                // a result; an ElementAttribute query returns null.
                                case AttributeEnum.XmlAttribute:
                                    var xmlAttrAttr2459458 = new XmlAttributeAttribute();
                                      return xmlAttrAttr2459458;
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 

                                default: return null;
                            } // switch attribute
                            break; 

                        default: return null;
                    } // switch fieldName
                    break;
            	default: return null;
            } // switch fieldId
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class-level XmlRoot: element name App_ConfigureEdgeDriveRequest, an empty
        /// namespace, and not nullable. Each call returns a new instance, and any kind not listed
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttrRoot = new XmlRootAttribute();
                    xmlAttrRoot.ElementName="App_ConfigureEdgeDriveRequest";
                    xmlAttrRoot.Namespace = "";
                    xmlAttrRoot.IsNullable = false;

                    return xmlAttrRoot;

                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute serAttr = new SerializableAttribute();
                    return serAttr;

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null; 
            } // switch 
        } // getClassAttribute method

        /// \brief Generic method to get the value of a field
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Writes the field's value into fieldValue and returns whether the field counts as
            // set. An unknown id leaves fieldValue untouched and returns false.
            int c = fieldId % 10;
            switch (c)
            {
            case 3:
                switch (fieldId)
                {
                    case 535553:
                        // For a null composite field, fieldValue receives a newly constructed
                        // empty object and the result is false, so the caller always gets a
                        // non-null object for clientToUse and clientInfo. A non-null value is
                        // returned together with its Specified flag.
                        if (this.clientToUse == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = (CvEntitiesDataContract.ClientEntity)this.clientToUse;
                        return this.clientToUseFieldSpecified;
 
                    default: return false;
                } // switch 
            case 5:
                switch (fieldId)
                {
                    case 11595545:
                        if (this.clientInfo == null)
                        {
                            fieldValue = new AppDataContract.SyncClientDetail();
                            return false;
                        }
                        fieldValue = (AppDataContract.SyncClientDetail)this.clientInfo;
                        return this.clientInfoFieldSpecified;
 
                    default: return false;
                } // switch 
            case 8:
                switch (fieldId)
                {
                    case 2459458:
                        // Unlike the composite fields, calbeTiaType gets no substitute when it is
                        // null. A null string is handed back as null, and the result is true if
                        // that null was explicitly assigned.
                        fieldValue = (string)this.calbeTiaType;
                        return this.calbeTiaTypeFieldSpecified;
                    default: return false;
                } // switch 
            default: return false; } // switch
        } // getFieldValue

        /// \brief Generic method to set the value of a field
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the public properties, so each matching Specified flag is raised.
            // The cast throws InvalidCastException if fieldValue has the wrong type. A null
            // fieldValue is stored and still marks the field as set, and an unknown id changes
            // nothing.
            int c = fieldId % 10;
            switch (c)
            {
            
                case 3:
                    switch (fieldId)
                    {
                        case 535553:
                            this.clientToUse = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    } // switch fieldId
                break; 
                case 5:
                    switch (fieldId)
                    {
                        case 11595545:
                            this.clientInfo = (AppDataContract.SyncClientDetail)fieldValue;
                            break;
                    } // switch fieldId
                break; 
                case 8:
                    switch (fieldId)
                    {
                        case 2459458:
                            this.calbeTiaType = (string)fieldValue;
                        break;
                    } // switch fieldId
                break;
            default: break; } // switch
        } // setFieldValue

        /// \brief Returns C# object to be used as an empty element
        public override System.Object getElementInstance(int fieldId)
        {
            // No field in this message has an element instance, so every id falls to the default
            // and null is returned.
            int c = fieldId % 10;
            switch (c)
            {
                default: return null; } // if/else
        }
    } // class
} // namespace
