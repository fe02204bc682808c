/*
 * Holds a response message carrying a list of AmazonEFSShareEntity items and a GenericResp. It
 * exposes them both through typed properties for XmlSerializer and data contract serialization and
 * through integer field ids for the XmlManagedMsg base members. Each property setter raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from an untouched one. Field ids are first bucketed by fieldId % 10 and then
 * matched exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same two ids, so any change to a field must be made in each of them.
 */
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp", Namespace="", IsNullable=false)]
    public class DiscoverAmazonEFSResourcesResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for efsResources; it starts null and stays null until the property or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity> efsResourcesField;
        /// <summary>
        /// The efsResources setter sets this to true on every assignment, including an assignment
        /// of null, and nothing in this class sets it back to false; being a public field, callers
        /// can still clear it directly.
        /// </summary>
        public bool efsResourcesFieldSpecified = false;
        
        private GenericResp responseField;
        public bool responseFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// unqualified efsResources element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("efsResources", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.AmazonEFSShareEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity> efsResources
        {
            get
            {
                return this.efsResourcesField;
            }
            set
            {
                this.efsResourcesField = value;
                // Marks the field as set on any assignment, even of null or of the same list, so
                // isefsResourcesSet and getFieldValue report it as set afterwards.
                this.efsResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns efsResourcesFieldSpecified; its setter discards whatever is assigned, so writing
        /// to this property changes nothing.
        /// </summary>
        public bool isefsResourcesSet
        {
            get
            {
                return this.efsResourcesFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Same rule as for efsResources: any assignment, including null, marks response as
                // set.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns responseFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
                //Do not do anything
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric id passed through unchanged.
            return new XmlManagedMsg.Cdef("DiscoverAmazonEFSResourcesResp", "AppDataContract", 506578512);
        }
        
        /// <summary>
        /// Returns whether the field was explicitly set and places its value in fieldValue. For
        /// fieldId 7480915, 7480915 % 10 is 5, so case 5 runs and the exact compare selects
        /// efsResources. An id such as 0 from getNameToFieldId falls to default and returns false
        /// with fieldValue untouched; a negative id gives a negative remainder in C#, so it also
        /// reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7480915)
                    {
                        // When the list is null, the caller gets a new empty list instead of null,
                        // but the method returns false even if the Specified flag is true from an
                        // earlier null assignment.
                        if (this.efsResources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity>();
                            return false;
                        }
                        fieldValue = this.efsResources;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this message.
                        return this.efsResourcesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 11998273)
                    {
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the public properties, so each matched id also raises its Specified flag.
        /// An unknown id is ignored without error. A matching id with a value of another type
        /// throws InvalidCastException from the cast, while null is accepted for both fields and
        /// still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7480915)
                    {
                        this.efsResources = ((System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = ((GenericResp)(fieldValue));
                    }
                    break;
                default:
                    //Do nothing
                    break;
            }
        }

        /// <summary>
        /// Only efsResources has an element type, so only id 7480915 yields a new, empty
        /// AmazonEFSShareEntity; response and every other id get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7480915)
                    {
                        return new VirtualServerDataContract.AmazonEFSShareEntity();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the XML names to the ids used by the other methods. The match is case-sensitive,
        /// and unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "efsResources":
                    return 7480915;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two definitions differ only in name, type and id and in their fourth argument, which
        /// is true only for efsResources; the same arguments are repeated in getAllFields and must
        /// stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7480915)
                    {
                        return new XmlManagedMsg.Fdef("efsResources", XmlManagedMsg.PrimitiveType.VTClass, 7480915, true, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.VTClass, 11998273, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list in declaration order on each call, so a caller may modify it
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("efsResources", XmlManagedMsg.PrimitiveType.VTClass, 7480915, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.VTClass, 11998273, false, false));
            return allFields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7480915)
                    {
                        // Each call returns a new attribute object; for efsResources only
                        // DataMember, List and XmlElement are answered, and any other kind returns
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("efsResources"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }

                    // An id that shares bucket 5 but does not match breaks out to the final return
                    // null.
                    break;
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // response carries no List attribute, so asking for one falls to
                                // default and returns null.
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the class-level attributes with new instances naming the
        /// App_DiscoverAmazonEFSResourcesResp root with an empty namespace; kinds other than
        /// DataContract, Serializable and XmlRoot return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
