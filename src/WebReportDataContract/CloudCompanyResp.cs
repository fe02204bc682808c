/*
 * Defines a response message that carries a GenericResp result and a CloudCompanyInfo payload. It
 * can be serialized through XmlSerializer and data contracts, and also through the CSMessageBase
 * field-id interface. Each property setter stores the value and raises a matching Specified flag.
 * The field-id methods read and write through those same properties, so both paths agree on which
 * members were supplied. Lookups by id switch on the id's last decimal digit and then compare the
 * full id, and getNameToFieldId supplies the ids the other methods expect.
 */
namespace WebReportDataContract
{
    #region Imports
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using AppDataContract;
    #endregion
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are rebuilt separately by
    /// getClassAttribute, so a change to one has to be made in the other as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompanyResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudCompanyResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for msg; it stays null until assigned, and getFieldValue substitutes an
        /// empty GenericResp while it is null.
        /// </summary>
        private AppDataContract.GenericResp msgField;

        private CloudCompanyInfo companyInfoField;

        /// <summary>
        /// Serialized as a child element named msg with unqualified form. Assigning any value, null
        /// included, marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.GenericResp msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether msg was assigned. Its setter discards the value, so the flag changes
        /// only through the msg setter or a direct write to msgFieldSpecified.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized as an unqualified companyInfo child element; like msg, assigning null still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudCompanyInfo companyInfo {
            get {
                return this.companyInfoField;
            }
            set {
                this.companyInfoField = value;
                this.companyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning here leaves
        /// companyInfoFieldSpecified unchanged.
        /// </summary>
        public bool iscompanyInfoSet {
            get {
                return this.companyInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Starts false and is raised by the msg setter; being a public field, it can also be
        /// written directly without touching msg.
        /// </summary>
        public bool msgFieldSpecified = false;

        public bool companyInfoFieldSpecified = false;

        #region xmlmanagedmsg generated code

        /// <summary>
        /// Identifies the class to the CSMessageBase machinery by class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCompanyResp", "WebReportDataContract", 1934233752);
        }

        /// <summary>
        /// Reads a member by id: 11374283 % 10 is 3 and 108417 % 10 is 7, so each bucket holds one
        /// member. Any other id, including 0, falls through to false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            {
                case /* companyInfo */ 3:
                    if (fieldId == 11374283) {
                        // A null member yields a fresh empty CloudCompanyInfo and false, so
                        // callers always receive an object but can tell that nothing usable was
                        // supplied, even when the setter was earlier called with null.
                        if (companyInfo == null)
                        {
                            fieldValue = new CloudCompanyInfo();
                            return false;
                        }

                        fieldValue = companyInfo;
                        return companyInfoFieldSpecified;
                    }
                    break;
                case /* msg */ 7:
                    if (fieldId == 108417) {
                        if (msg == null)
                        {
                            fieldValue = new AppDataContract.GenericResp();
                            return false;
                        }

                        fieldValue = msg;
                        return msgFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised. A value of
        /// another type makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case /* companyInfo */ 3:
                    if (fieldId == 11374283) {
                        this.companyInfo = (CloudCompanyInfo)fieldValue;
                    }
                    break;
                case /* msg */ 7:
                    if (fieldId == 108417) {
                        this.msg = (AppDataContract.GenericResp)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps member names to the ids the other methods use. The match is case-sensitive, and an
        /// unknown name returns 0, which matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                case "companyInfo":
                    return 11374283;
            }
            return 0;
        }

        /// <summary>
        /// Describes a member as a class-typed field with both flags false; an unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case /* companyInfo */ 3:
                    if (fieldId == 11374283) {
                        return new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11374283, false, false);
                    }
                    break;
                case /* msg */ 7:
                    if (fieldId == 108417) {
                        return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 108417, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, msg first and then companyInfo, with the same
        /// descriptors getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            temp.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 108417, false, false));
            temp.Add(new XmlManagedMsg.Fdef("companyInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeClass, 11374283, false, false));
            return temp;
        }

        /// <summary>
        /// Recreates the attributes declared on each property: an unqualified XmlElementAttribute,
        /// and an IMWSDataMember standing in for DataMember. Any other attribute kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case /* companyInfo */ 3:
                    if (fieldId == 11374283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute0;

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case /* msg */ 7:
                    if (fieldId == 108417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElementAttribute1 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttribute1;

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, with IMWSDataContract answering for DataContract
        /// and an XmlRoot matching the declared one. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute XmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudCompanyResp");
                    XmlRootAttribute2.Namespace = "";
                    XmlRootAttribute2.IsNullable = false;
                    return XmlRootAttribute2;

            }
            return null;
        }
        #endregion

    }
}
