/*
 * Wraps a list of LicOffice365SyntexServicesDetail records in one message. The list sits behind a
 * property whose setter raises a specified flag. Every id-based lookup handles the single list
 * field, id 7387004, whose last digit 4 selects the one switch case. getElementInstance gives a
 * new detail object for that id, and getFieldValue substitutes an empty list when the field holds
 * null, so a caller reading by id gets a list object either way.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicOffice365SyntexServicesDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Starts null. Nothing in this class creates the list for it; getFieldValue hands out a
        /// new list on null but does not store it here.
        /// </summary>
        private List<LicOffice365SyntexServicesDetail> listLicOffice365SyntexServicesDetailField;


        public bool listLicOffice365SyntexServicesDetailFieldSpecified = false;

        /// <summary>
        /// Each list item is written as a repeated listLicOffice365SyntexServicesDetail element
        /// with an unqualified name, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexServicesDetail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.LicOffice365SyntexServicesDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<LicOffice365SyntexServicesDetail> listLicOffice365SyntexServicesDetail
        {
            get
            {
                return this.listLicOffice365SyntexServicesDetailField;
            }
            set
            {
                // Assigning null still sets the flag, yet getFieldValue will then report false,
                // because it checks for null before looking at the flag.
                this.listLicOffice365SyntexServicesDetailField = value;
                this.listLicOffice365SyntexServicesDetailFieldSpecified = true;
            }
        }

        public bool islistLicOffice365SyntexServicesDetailSet
        {
            get
            {
                return this.listLicOffice365SyntexServicesDetailFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsResp", "AppDataContract", 516291269);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7387004)
                    {
                        // A null list is reported as a fresh empty list with false, whatever the
                        // flag holds. The new list is not kept, so adding to it does not change
                        // this message.
                        if (this.listLicOffice365SyntexServicesDetail == null)
                        {
                            fieldValue = new List<LicOffice365SyntexServicesDetail>();
                            return false;
                        }
                        fieldValue = this.listLicOffice365SyntexServicesDetail;
                        // A non-null list is handed out as the same instance, so changes made
                        // through fieldValue reach this message.
                        return listLicOffice365SyntexServicesDetailFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7387004)
                    {
                        // The cast accepts null. An object of another type, including a list of a
                        // different element type, throws InvalidCastException.
                        this.listLicOffice365SyntexServicesDetail = (List<LicOffice365SyntexServicesDetail>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7387004)
                    {
                        // Returns a new detail object with none of its fields specified, so an
                        // instance of the list's element type is available by id.
                        return new LicOffice365SyntexServicesDetail();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "listLicOffice365SyntexServicesDetail":
                    return 7387004;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7387004)
                    {
                        // The list field is typed Msg and passes true as the fourth argument,
                        // whereas the scalar fields of LicOffice365SyntexServicesDetail pass
                        // false.
                        return new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail", XmlManagedMsg.PrimitiveType.Msg, 7387004, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fds = new List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail", XmlManagedMsg.PrimitiveType.Msg, 7387004, true, false));
            return fds;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7387004)
                    {
                        // XMLELEMENT, LIST and DATAMEMBER_WITH_ET are answered for the list field;
                        // any other kind ends at the null return.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexServicesDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LicOffice365SyntexServicesDetail");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_WITH_ET:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_WITH_ET:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
