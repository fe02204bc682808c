/*
 * Holds a response message that carries one list of AdminConsoleADClient entries, and lets the
 * CSMessageBase machinery read, write and describe that list by a numeric field ID instead of by
 * property name. A caller maps the name "adClient" to ID 12125646 with getNameToFieldId, then
 * passes that ID to getFieldValue, setFieldValue, getElementInstance, getFieldDef or
 * getFieldAttribute. The only state these methods share is adClientField and its
 * adClientFieldSpecified flag. The adClient setter raises that flag on every assignment.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetADClientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetADClientsResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for adClient. It is null until something is assigned, and getFieldValue
        /// reports that case as an empty list.
        /// </summary>
        System.Collections.Generic.List<AdminConsoleADClient> adClientField;
        /// <summary>
        /// Raised by the adClient setter and never lowered by code in this class. getFieldValue
        /// returns it as its "was set" result.
        /// </summary>
        public bool adClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("adClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleADClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AdminConsoleADClient> adClient
        {
            get { return this.adClientField; }
            set
            {
                this.adClientField = value;
                // Any assignment, null included, marks the field as specified.
                this.adClientFieldSpecified = true;
            }
        }
        public bool isadClientSet
        {
            get { return this.adClientFieldSpecified; }
            // Writes are ignored, so the flag changes only through the adClient setter.
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("AppGetADClientsResp", "AppDataContract", 511311456); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // IDs are filtered by their last decimal digit before the exact match. 12125646 % 10
            // is 6, so only case 6 is entered, and the inner switch then checks the full ID. A
            // negative ID gives a negative remainder in C#, matches no case and yields false.
            switch (fieldId % 10)
            {
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 12125646:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even when adClient was set to null on purpose.
                            if (this.adClient == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AdminConsoleADClient>();
                                return false;
                            }
                            fieldValue = this.adClient;
                            // The stored list reference itself goes out, with true once the setter
                            // has run.
                            return this.adClientFieldSpecified;
                        default: break;
                    }

                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 12125646:
                            // Goes through the property, so the specified flag is raised. A value
                            // that is not a List<AdminConsoleADClient> throws
                            // InvalidCastException, and any other ID is ignored.
                            this.adClient = (List<AdminConsoleADClient>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 12125646:
                            // Builds a new, empty item of the list's element type on each call.
                            // Every other ID yields null.
                            return new AdminConsoleADClient();
                        default: break;
                    }

                    return null;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adClient":
                    return 12125646;
                default:
                    break;
            }

            // Unknown names map to 0. Since 0 % 10 is 0, which no switch here handles, the other
            // methods answer false or null for that result.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 12125646:
                            // A new Fdef is built on each call. It carries the same values as the
                            // entry in getAllFields.
                            return new Fdef("adClient", PrimitiveType.IMWSDataModel, 12125646, true, false);
                        default: break;
                    }

                    return null;
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            // The list is built fresh on every call, so a caller may change it without affecting
            // later calls.
            fields.Add(new Fdef("adClient", PrimitiveType.IMWSDataModel, 12125646, true, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: // ends in 6
                    switch (fieldId)
                    {
                        case 12125646:
                            // Attributes are rebuilt on request. Kinds the property does not
                            // carry, such as xmlattr, fall through to null.
                            switch (attributeName)
                            {
                                case AttributeEnum.form: return new System.Xml.Serialization.XmlElementAttribute("adClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient");
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Returns new instances that correspond to the class-level attributes. Any other
                // kind gives null.
                case AttributeEnum.datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("App_AppGetADClientsResp") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }
    }
}
