/*
 * Wraps a single list of licensing records as a message that generic code can handle by field id
 * through the CSMessageBase overrides. The list field has id 13431655, which falls in bucket 5
 * (13431655 % 10 = 5), and each id-based method checks that bucket and then the exact id.
 * getElementInstance supplies a new CloudAppsLicensingInfo for that id, and getFieldDef and
 * getAllFields mark the field with a true fourth Fdef argument, which no scalar field in these
 * files receives. As elsewhere, the property setter raises licensingInfosFieldSpecified and
 * getFieldValue returns that flag.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsLicensingInfos", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsLicensingInfos : CSMessageBase


    {
        /// <summary>
        /// Holds the list reference as given; the setter does not copy it, so changes to the
        /// caller's list show through licensingInfos.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo> licensingInfosField;

        public CloudAppsLicensingInfos() : base() {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsLicensingInfos", "AppDataContract", 504269166);
        }

        /// <summary>
        /// When the list is null the caller receives a new empty list and false, even if null was
        /// explicitly assigned; otherwise the stored list itself comes back with its assigned flag.
        /// Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (13431655 == fieldId)
                    {
                        if (this.licensingInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo>();
                            return false; // no values have been set.. fields are null.
                        }
                        fieldValue = this.licensingInfos;
                        return licensingInfosFieldSpecified;
                    }
                    
                    break;
            }
            return false;
        }

        /// <summary>
        /// Only "licensingInfos" maps to an id; any other name, including null or a different case,
        /// returns 0, which matches nothing in the other methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "licensingInfos":
                    return 13431655;
                    break;
                default:
                    return 0;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty CloudAppsLicensingInfo for the list id and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (13431655 == fieldId)
                    {
                        return new AppDataContract.CloudAppsLicensingInfo();
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but a List of CloudAppsLicensingInfo;
        /// null passes the cast and is stored, and the property setter still raises the flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (13431655 == fieldId)
                    {
                        this.licensingInfos = (System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo>) fieldValue;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here and in getAllFields, and false for every scalar
        /// field in these files.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (13431655 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.kMessage, 13431655, true, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call with the single field definition, identical to what getFieldDef
        /// returns for 13431655.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("licensingInfos", XmlManagedMsg.PrimitiveType.kMessage, 13431655, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers XmlElement, ListAttribute and IMWSDataMember for the list id; other kinds and
        /// other ids end in null. The ListAttribute built here carries a different type string from
        /// the one on the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (13431655 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ElementName="licensingInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudAppsLicensingInfo");
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember{};
                                break;
                        }
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes on request, repeating the XmlRoot values on the declaration;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract{};
                    break;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute{};
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName="App_CloudAppsLicensingInfos", Namespace="", IsNullable=false};
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serialized as repeated licensingInfos elements, one per list item, with unqualified
        /// names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licensingInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudAppsLicensingInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.CloudAppsLicensingInfo> licensingInfos
        {
            get
            {
                return this.licensingInfosField;
            }
            set
            {
                this.licensingInfosField = value;
                this.licensingInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignored; reads licensingInfosFieldSpecified, which can be true while the list is
        /// null.
        /// </summary>
        public bool islicensingInfosSet
        {
            get
            {
                return this.licensingInfosFieldSpecified;
            }
            set
            {
                /* ignore sets */
            } 
        }

        /// <summary>
        /// Starts false and is raised only by the licensingInfos setter in this class.
        /// </summary>
        public bool licensingInfosFieldSpecified = false;

    }

}
