/*
 * Bundles up to three nested metadata messages, one each of ConfluenceProjectMetadata,
 * ConfluenceBlogPostMetadata and ConfluenceContentMetadata, declared as unqualified child elements
 * rather than attributes. It follows the same property-plus-presence-flag pattern and last-digit
 * id dispatch as the leaf metadata classes. The difference is that getFieldValue never hands back
 * null for a matched id: a missing child is replaced by a fresh empty instance and reported as
 * absent. The three children are independent, and nothing here requires or prevents setting more
 * than one.
 */
namespace TordeRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_ConfluenceIdxMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceIdxMetaData: CSMessageBase {
        
        /// <summary>
        /// Child message references, each null until assigned through its property.
        /// </summary>
        private ConfluenceProjectMetadata confluenceProjectMetadataField;
        
        private ConfluenceBlogPostMetadata confluenceBlogPostMetadataField;
        
        private ConfluenceContentMetadata confluenceContentMetadataField;
        
        /// <summary>
        /// Presence flags for the three children, all false at construction and raised by the
        /// property setters.
        /// </summary>
        public bool confluenceProjectMetadataFieldSpecified = false;
        
        public bool confluenceBlogPostMetadataFieldSpecified = false;
        
        public bool confluenceContentMetadataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceProjectMetadata confluenceProjectMetadata {
            // Assigning null still raises the flag. getFieldValue then sees a null child and
            // reports false regardless of the flag.
            set {
                this.confluenceProjectMetadataField = value;
                this.confluenceProjectMetadataFieldSpecified = true;
            }
            get {
                return this.confluenceProjectMetadataField;
            }
        }
        /// <summary>
        /// Exposes confluenceProjectMetadataFieldSpecified. The empty setter discards writes, and
        /// the same holds for the two is…Set properties below.
        /// </summary>
        public bool isconfluenceProjectMetadataSet {
            set {
                ;
            }
            get {
                return confluenceProjectMetadataFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceBlogPostMetadata confluenceBlogPostMetadata {
            set {
                this.confluenceBlogPostMetadataField = value;
                this.confluenceBlogPostMetadataFieldSpecified = true;
            }
            get {
                return this.confluenceBlogPostMetadataField;
            }
        }
        public bool isconfluenceBlogPostMetadataSet {
            set {
                ;
            }
            get {
                return confluenceBlogPostMetadataFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceContentMetadata confluenceContentMetadata {
            set {
                this.confluenceContentMetadataField = value;
                this.confluenceContentMetadataFieldSpecified = true;
            }
            get {
                return this.confluenceContentMetadataField;
            }
        }
        public bool isconfluenceContentMetadataSet {
            set {
                ;
            }
            get {
                return confluenceContentMetadataFieldSpecified;
            }
        }

        /// <summary>
        /// Reports this class's name, namespace name and a fixed integer to the base layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef("ConfluenceIdxMetaData","TordeRen",1701982708);}
        public override bool getFieldValue (int fieldId, ref object fieldValue)
            {
            // Uses the same last-digit bucketing as the leaf classes, with one id per bucket.
            // Example: 16077392 % 10 is 2, so it reaches case 2 and selects
            // confluenceProjectMetadata. 13425584 ends in 4 and 16762057 ends in 7. All other ids
            // return false with fieldValue unchanged.
            switch (fieldId % 10)
                {
                case 2:
                    if (fieldId == 16077392)
                        {
                        // The null check runs before the flag is consulted. A missing child
                        // therefore yields a new empty instance and false, even if null was
                        // assigned explicitly. That instance is not stored in this message, so
                        // changes to it have no effect here unless it is passed back through
                        // setFieldValue.
                        if (confluenceProjectMetadata == null)
                            {
                            fieldValue = new ConfluenceProjectMetadata();
                            return false;
                            }
                        fieldValue = (confluenceProjectMetadata);
                        // For a non-null child, the result is its presence flag, which is true
                        // whenever the value came through the setter.
                        return confluenceProjectMetadataFieldSpecified;
                        }
                    break;
                case 4:
                    if (fieldId == 13425584)
                        {
                        if (confluenceContentMetadata == null)
                            {
                            fieldValue = new ConfluenceContentMetadata();
                            return false;
                            }
                        fieldValue = (confluenceContentMetadata);
                        return confluenceContentMetadataFieldSpecified;
                        }
                    break;
                case 7:
                    if (fieldId == 16762057)
                        {
                        if (confluenceBlogPostMetadata == null)
                            {
                            fieldValue = new ConfluenceBlogPostMetadata();
                            return false;
                            }
                        fieldValue = (confluenceBlogPostMetadata);
                        return confluenceBlogPostMetadataFieldSpecified;
                        }
                    break;
                default:
                    break;
                }
            return false;
            } // getFieldValue
        
        /// <summary>
        /// Casts to the exact child type, so passing the wrong message type throws
        /// InvalidCastException. Passing null stores null and raises the flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
            {
            switch (fieldId % 10)
                {
                case 2:
                    // Bucket 2 accepts only the project child's id. Other ids ending in 2 change
                    // nothing.
                    if (fieldId == 16077392)
                        confluenceProjectMetadata = (ConfluenceProjectMetadata)fieldValue;
                    break;
                case 4:
                    if (fieldId == 13425584)
                        confluenceContentMetadata = (ConfluenceContentMetadata)fieldValue;
                    break;
                case 7:
                    if (fieldId == 16762057)
                        confluenceBlogPostMetadata = (ConfluenceBlogPostMetadata)fieldValue;
                    break;
                default:
                    break;
                }
            } // setFieldValue
        
        /// <summary>
        /// Returns null for every id, including the three message-typed fields. The only place this
        /// class creates empty children is getFieldValue's null branch.
        /// </summary>
        public override object getElementInstance (int fieldId)
            {
            switch (fieldId % 10)
                {
                default:
                    break;
                }
            return null;
            } // getElementInstance
        
        /// <summary>
        /// Maps the three property names to their ids, case-sensitively. Any other name returns 0,
        /// which lands in bucket 0, a bucket with no case here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
            {
            switch (fieldName)
                {
                case "confluenceProjectMetadata":
                    return 16077392;
                case "confluenceBlogPostMetadata":
                    return 16762057;
                case "confluenceContentMetadata":
                    return 13425584;
                default:
                    break;
                }
            return 0;
            } // getNameToFieldId
        
        /// <summary>
        /// Describes each child as a message-typed field rather than a string. Unknown ids get
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
            {
            switch (fieldId % 10)
                {
                case 2:
                    if (fieldId == 16077392)
                        return new XmlManagedMsg.Fdef("confluenceProjectMetadata", XmlManagedMsg.PrimitiveType.DtMessage, 16077392, false, false);
                    break;
                case 4:
                    if (fieldId == 13425584)
                        return new XmlManagedMsg.Fdef("confluenceContentMetadata", XmlManagedMsg.PrimitiveType.DtMessage, 13425584, false, false);
                    break;
                case 7:
                    if (fieldId == 16762057)
                        return new XmlManagedMsg.Fdef("confluenceBlogPostMetadata", XmlManagedMsg.PrimitiveType.DtMessage, 16762057, false, false);
                    break;
                default:
                    break;
                }
            return null;
            } // getFieldDef
            
        /// <summary>
        /// Lists the three child descriptors, newly built on each call, in property order: project,
        /// blog post, content.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        r.Add( new XmlManagedMsg.Fdef("confluenceProjectMetadata", XmlManagedMsg.PrimitiveType.DtMessage, 16077392, false, false) );
        r.Add( new XmlManagedMsg.Fdef("confluenceBlogPostMetadata", XmlManagedMsg.PrimitiveType.DtMessage, 16762057, false, false) );
        r.Add( new XmlManagedMsg.Fdef("confluenceContentMetadata", XmlManagedMsg.PrimitiveType.DtMessage, 13425584, false, false) );
        return r;
        }
        
        /// <summary>
        /// Reports XmlElement with unqualified form, plus DataMember, for each child, matching the
        /// property declarations. Because these fields are elements, a request for XmlAttribute
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
                {
                case 2:
                    if (fieldId == 16077392)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The Unqualified form mirrors the XmlElement attribute on the
                                // property, so the two must change together.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 4:
                    if (fieldId == 13425584)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                case 7:
                    if (fieldId == 16762057)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                            }                        
                        }
                    break;
                default:
                    break;
                }
            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Recreates the class-level DataContract, Serializable and XmlRoot attributes, with the
        /// same root element name as the declaration. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceIdxMetaData"){Namespace="",IsNullable=false};
                default:
                    break;
                }
            return null;
            } // getClassAttribute
    }
}
