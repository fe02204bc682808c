/*
 * Carries a request message with two composite child elements, client and syncWebFolder. Both are
 * exposed as serializable properties and through the CSMessageBase overrides that address each
 * field by a numeric id. A property setter raises the field's public Specified flag, and
 * getFieldValue reports that flag, so a field counts as present only once assigned. Id lookups
 * branch first on the id's last decimal digit, 9 for client and 3 for syncWebFolder, and then
 * match the exact id. The same two ids recur in every per-field method.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

 
namespace AppDataContract
{


    // CFG:[Root("App_ResumeSyncReq")]
    [XmlRoot("App_ResumeSyncReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class ResumeSyncReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the two elements. Only the property setters write them, and each
        /// write raises the matching Specified flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        /// <summary>
        /// Public and writable, so callers can clear it. getFieldValue then reports client as unset
        /// even while a value is held.
        /// </summary>
        public bool clientFieldSpecified = false;

        // CFG:[ElementDef()]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when value is null, so setFieldValue with null for id 1242059 still
                // marks client as assigned.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so clientFieldSpecified stays as it was.
        /// </summary>
        public bool isclientSet
            {
                get { return this.clientFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Follows the same rules as clientFieldSpecified, but for syncWebFolder: the setter raises
        /// it and callers may clear it.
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

        /// <summary>
        /// Only reports syncWebFolderFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool issyncWebFolderSet
            {
                get { return this.syncWebFolderFieldSpecified; }
                set { }
            }

        /// <summary>
        /// Names the message type and its namespace together with a fixed number written into this
        /// method.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResumeSyncReq", "AppDataContract", 514932470);
        }

        /// <summary>
        /// Returns a new list on each call with client first, then syncWebFolder, both as CompType.
        /// The entries match what getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CompType, 1242059, false, false)); // Class Def
            fields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.CompType, 8112263, false, false)); // Class Def

            return fields;
        }

        /// <summary>
        /// Matching is case-sensitive, and any other name, including null, gives 0, which no bucket
        /// in the id-based methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client": return 1242059; // Field name: client, ID: 1242059
                case "syncWebFolder": return 8112263; // Field name: syncWebFolder, ID: 8112263
                default: return 0; } // name to field Ids
        }


        /// <summary>
        /// Worked example: 1242059 % 10 is 9, so it enters case 9 and matches client; 8112263 % 10
        /// is 3, so it matches syncWebFolder. Any other id, including 0 and negative ids whose
        /// remainder is negative, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 8112263: // Field Name: syncWebFolder
                            return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.CompType, 8112263, false, false);

                        default: return null; } // if/else
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: // Field Name: client
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CompType, 1242059, false, false);

                        default: return null; } // if/else
                default: return null;
            }
        }

        /// <summary>
        /// Both fields answer only ElementAttribute, as an unqualified-form XmlElementAttribute,
        /// and IMWSDataMember. Any other kind or id gives null, and each call builds a new
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 3:
                    switch (fieldId)
                    {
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
            	case 9:
                    switch (fieldId)
                    {
                            case 1242059:  // field 'client'
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttribute:
                                    XmlElementAttribute xmlAttrElement1242059 = new XmlElementAttribute(); 
                                    xmlAttrElement1242059.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                     return xmlAttrElement1242059;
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
        /// Mirrors the class-level XmlRoot: element name App_ResumeSyncReq, an empty namespace, and
        /// not nullable. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttrRoot = new XmlRootAttribute();
                    xmlAttrRoot.ElementName="App_ResumeSyncReq";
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
            // For a null field, fieldValue receives a new empty instance and the method returns
            // false, so callers can read the object without a null check. A non-null value is
            // returned together with its Specified flag. An unknown id leaves fieldValue unchanged
            // and returns false.
            int c = fieldId % 10;
            switch (c)
            {
            case 3:
                switch (fieldId)
                {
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
            case 9:
                switch (fieldId)
                {
                    case 1242059:
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = (CvEntitiesDataContract.ClientEntity)this.client;
                        return this.clientFieldSpecified;
 
                    default: return false;
                } // switch 
            default: return false; } // switch
        } // getFieldValue

        /// \brief Generic method to set the value of a field
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Assigns through the properties so the Specified flags are raised. A wrong type
            // throws InvalidCastException, null is stored and counts as set, and unknown ids are
            // ignored.
            int c = fieldId % 10;
            switch (c)
            {
            
                case 3:
                    switch (fieldId)
                    {
                        case 8112263:
                            this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                            break;
                    } // switch fieldId
                break; 
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    } // switch fieldId
                break; 
            default: break; } // switch
        } // setFieldValue

        /// \brief Returns C# object to be used as an empty element
        public override System.Object getElementInstance(int fieldId)
        {
            // Neither field supplies an element instance, so every id returns null.
            int c = fieldId % 10;
            switch (c)
            {
                default: return null; } // if/else
        }
    } // class
} // namespace
