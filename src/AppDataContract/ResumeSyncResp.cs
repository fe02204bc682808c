/*
 * Carries a response message holding a list of GenericEntityResponse items and a syncWebFolder
 * element, exposed as serializable properties and through the CSMessageBase overrides that work by
 * numeric field id. Both ids end in 3, so every id-based method sends them into one bucket and
 * tells them apart by the exact id. The list field is the only one marked as a list: its Fdef
 * passes true where syncWebFolder passes false, and it carries a ListAttribute. getElementInstance
 * returns a new GenericEntityResponse for it as the item to use as an empty element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

 
namespace AppDataContract
{


    // CFG:[Root("App_ResumeSyncResp")]
    [XmlRoot("App_ResumeSyncResp", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ResumeSyncResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for response. The setter stores the caller's list reference itself, so
        /// later changes to that list show through response.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.GenericEntityResponse> responseField;
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        /// <summary>
        /// Public and writable. Assigning an empty list still raises it, so an empty response
        /// counts as set.
        /// </summary>
        public bool responseFieldSpecified = false;

        // CFG:[ElementDef()]
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised on any assignment, including null or an empty list.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the value, leaving responseFieldSpecified unchanged.
        /// </summary>
        public bool isresponseSet
            {
                get { return this.responseFieldSpecified; }
                set { }
            }

        /// <summary>
        /// syncWebFolder uses id 8112263 here, the same as in ResumeSyncReq.
        /// </summary>
        public bool syncWebFolderFieldSpecified = false;

        // CFG:[ElementDef()]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        public bool issyncWebFolderSet
            {
                get { return this.syncWebFolderFieldSpecified; }
                set { }
            }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names the message type and its namespace together with a fixed number written into
            // this method.
            return new XmlManagedMsg.Cdef("ResumeSyncResp", "AppDataContract", 511090808);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // The true fourth argument appears only for response, the List-typed field;
            // syncWebFolder passes false, and getFieldDef uses the same values.
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CompType, 11998273, true, false)); // Class Def
            fields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.CompType, 8112263, false, false)); // Class Def

            return fields;
        }

        /// <summary>
        /// Matching is case-sensitive, and unknown names or null give 0, which the id-based methods
        /// treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273; // Field name: response, ID: 11998273
                case "syncWebFolder": return 8112263; // Field name: syncWebFolder, ID: 8112263
                default: return 0; } // name to field Ids
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // 11998273 % 10 and 8112263 % 10 are both 3, so both fields share the case 3 bucket
            // and the inner switch picks by exact id. Every other remainder returns null.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: // Field Name: response
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CompType, 11998273, true, false);

                        case 8112263: // Field Name: syncWebFolder
                            return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.CompType, 8112263, false, false);

                        default: return null; } // if/else
                default: return null;
            }
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 11998273:  // field 'response'
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttribute:
                                    // Names the element "response" explicitly, matching the name
                                    // given in the property's XmlElement attribute.
                                    XmlElementAttribute xmlAttrElement11998273 = new XmlElementAttribute("response"); 
                                    xmlAttrElement11998273.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                     return xmlAttrElement11998273;
								// ResponseList is answered only for the response field;
								// syncWebFolder returns null for that kind.
								case AttributeEnum.ResponseList:
									return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse"); 
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember(); 

                                default: return null;
                            } // switch attribute
                            break; 

                            case 8112263:  // field 'syncWebFolder'
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttribute:
                                    XmlElementAttribute xmlAttrElement8112263 = new XmlElementAttribute(); 
                                    xmlAttrElement8112263.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                     return xmlAttrElement8112263;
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttrRoot = new XmlRootAttribute();
                    xmlAttrRoot.ElementName="App_ResumeSyncResp";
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
            // Writes the value into fieldValue and returns the Specified flag for a non-null
            // field. A null field yields a new empty object and false, and an unknown id leaves
            // fieldValue unchanged and returns false.
            int c = fieldId % 10;
            switch (c)
            {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        if (this.response == null)
                        {
                            // This empty list is not stored on the object, so adding to it does
                            // not change response, and response stays null.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)this.response;
                        return this.responseFieldSpecified;
 
                    case 8112263:
                        if (this.syncWebFolder == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = (CvEntitiesDataContract.SyncWebFolderEntity)this.syncWebFolder;
                        return this.syncWebFolderFieldSpecified;
 
                    default: return false;
                } // switch 
            default: return false; } // switch
        } // getFieldValue

        /// \brief Generic method to set the value of a field
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the properties, so the flags are raised. A value of the wrong type
            // throws InvalidCastException, null is stored and counts as set, and unknown ids are
            // ignored.
            int c = fieldId % 10;
            switch (c)
            {
            
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = (System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)fieldValue;
                            break;
                        case 8112263:
                            this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                            break;
                    } // switch fieldId
                break; 
            default: break; } // switch
        } // setFieldValue

        /// \brief Returns C# object to be used as an empty element
        public override System.Object getElementInstance(int fieldId)
        {
            // Only the list field has an element instance. Any other id, syncWebFolder included,
            // returns null.
            int c = fieldId % 10;
            switch (c)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // Returns a new item of the list's element type, not a list, on every
                            // call.
                            return new AppDataContract.GenericEntityResponse();

                        default: return null; } // switch fieldName
                default : return null;
            }
        }
    } // class
} // namespace
