/*
 * Holds one list of Office365AzureAdApp messages under the field azureApps and exposes it two
 * ways: through XML and data-contract attributes, and through the field-id methods overridden from
 * CSMessageBase. A caller turns a field name into an id with getNameToFieldId, then uses that id
 * to read, write, describe or create elements for the field. Most of the id-based methods first
 * switch on the id's last digit and then match the full id. The azureApps setter records that the
 * field was set, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnections", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365AzureConnections : CSMessageBase
    {
        private List<Office365AzureAdApp> azureAppsField;

        /// <summary>
        /// Only the azureApps setter sets this to true, and nothing here resets it. Assigning null
        /// through the setter still marks the field as specified.
        /// </summary>
        public bool azureAppsFieldSpecified = false;
        public bool isazureAppsSet
        {
            get { return azureAppsFieldSpecified; }
            // The setter discards its value, so this property only mirrors the public flag.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("azureApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365AzureAdApp")]
        [System.Runtime.Serialization.DataMember]
        public List<Office365AzureAdApp> azureApps
        {
            get
            {
                return this.azureAppsField;
            }
            set
            {
                this.azureAppsField = value;
                // The flag is raised for any assignment, including null.
                azureAppsFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "Office365AzureConnections", "AppDataContract", 513882428);
        }

        // What type is the field 'fieldId' and is it set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11370913 % 10 is 3, so only case 3 can reach the field. Any other remainder,
            // including the negative remainders of negative ids, falls through to return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11370913:
                            // When the list is null, the caller gets a new empty list but a false
                            // result, even if null was explicitly assigned. This lets it tell an
                            // absent list from a present one.
                            if (this.azureApps == null)
                            {
                                fieldValue = new List<Office365AzureAdApp>();
                                return false;
                            }
                            fieldValue = this.azureApps;
                            // A non-null list can only have come through the setter, so this
                            // normally returns true unless the public flag was cleared directly.
                            return azureAppsFieldSpecified;

                    }
                    break;

            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11370913:
                            // Goes through the property, so the specified flag is set. A value
                            // that is not a List<Office365AzureAdApp> throws InvalidCastException.
                            // Unknown ids are ignored without error.
                            this.azureApps = (List<Office365AzureAdApp>)fieldValue;
                            break;

                    }
                    break;

            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11370913:
                            // Supplies a new, empty Office365AzureAdApp as an element for the list
                            // field. Unknown ids return null.
                            return new Office365AzureAdApp();

                    }
                    break;

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureApps":
                    // Names are matched case-sensitively. Any other name returns 0, and 0 matches
                    // no case in the id-based methods.
                    return 11370913;

            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11370913:
                            return new XmlManagedMsg.Fdef(
                            "azureApps", XmlManagedMsg.PrimitiveType.Msg,
                            11370913, true, false);

                    }
                    break;

            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();
            // Always lists the single field, whether or not it has been set.
            fdefs.Add(new XmlManagedMsg.Fdef(
                "azureApps", XmlManagedMsg.PrimitiveType.Msg, 11370913, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11370913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("azureApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ManagedList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.DORMENODataMember();

                            }
                            break;

                    }
                    break;


            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum
        attributeName)
        {
            // Any attribute kind not handled here returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnections") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
