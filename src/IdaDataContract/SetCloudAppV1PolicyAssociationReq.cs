/*
 * Wraps one optional cloudAppAssociation value as a serializable request message and exposes it to
 * the CSMessageBase field-access methods under id 279861, the same id
 * GetCloudAppPolicyAssociationReq uses for its field of that name. The setter raises
 * cloudAppAssociationFieldSpecified, which getFieldValue returns as the field's presence, and
 * setFieldValue writes through that setter. Every id-keyed method inspects only the bucket for
 * last digit 1, because 279861 % 10 = 1.
 */
using System;

namespace IdaDataContract
{
    /// <summary>
    /// This class contains the request information
    /// of SetCloudAppV1PolicyAssociation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppV1PolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class SetCloudAppV1PolicyAssociationReq : CSMessageBase
    {
        private CloudAppPolicyAssociation cloudAppAssociationField;

        /// <summary>
        /// Assigning, even null, stores the value and sets cloudAppAssociationFieldSpecified to
        /// true; iscloudAppAssociationSet reads that flag and discards writes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cloudAppAssociation")]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get
            {
                return this.cloudAppAssociationField;
            }
            set
            {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        public bool iscloudAppAssociationSet
        {
            get
            {
                return this.cloudAppAssociationFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and false by default; clearing it makes getFieldValue report the field as unset
        /// while the stored object remains.
        /// </summary>
        public bool cloudAppAssociationFieldSpecified =false;



        /// <summary>
        /// Returns a new Cdef per call, holding the class name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetCloudAppV1PolicyAssociationReq", "IdaDataContract", 374112504);
        }

        /// <summary>
        /// Fills fieldValue and returns the presence flag for id 279861; a null association yields
        /// a new empty CloudAppPolicyAssociation and false. Any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only remainder 1 can match; every other remainder, including negative ones from
            // negative ids, ends at return false.
            switch (fieldId % 10)
            {
            case 0:
            case 2:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                break;
            case 1:
                switch (fieldId)
                {
                case 279861:
                    if (cloudAppAssociation == null) 
                    {
                        fieldValue = new CloudAppPolicyAssociation();
                        return false;
                    }
                    fieldValue = cloudAppAssociation;
                    return cloudAppAssociationFieldSpecified;
                }
                break;
            }
            return false;
        }


        /// <summary>
        /// Casts and assigns through the property setter, so a recognised write marks the field
        /// specified. A value of another type throws InvalidCastException, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
            case 2:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                break;
            case 1:
                switch (fieldId)
                {
                case 279861:
                    cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The message has no list fields, so both paths break and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
            case 1:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                break;
            case 2:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "cloudAppAssociation":
                return 279861;
            default:
                break;
            }
            return 0;
        }


        /// <summary>
        /// Describes the single field as idatype_complex with both flags false, like the non-list
        /// complex fields of GetCloudAppPolicyAssociationReq; other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
            case 2:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                break;
            case 1:
                switch (fieldId)
                    {
                    case 279861:
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.idatype_complex, 279861, false, false);
                    }
                break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new one-entry list identical to the getFieldDef result for 279861.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.idatype_complex, 279861, false, false));
            return fl;
        }


        /// <summary>
        /// For id 279861, answers XmlElement with unqualified form or IMWSDataMember, each as a new
        /// instance; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
            case 2:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                break;
            case 1:
                switch (fieldId)
                {
                case 279861:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class attributes: the XmlRoot named Ida_SetCloudAppV1PolicyAssociationReq
        /// with empty namespace and IsNullable false, Serializable, and IMWSDataContract. Other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppV1PolicyAssociationReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

    }
}
