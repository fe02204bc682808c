/*
 * Defines a paged response message carrying a list of VMStatusInfo records, paging values (pageNo,
 * pageSize, totalRecords), and an error code and message. Each property setter raises a matching
 * public Specified flag, and the isXSet properties only read those flags back. Generic code works
 * with the fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue move values through the
 * properties. getElementInstance supplies a fresh VMStatusInfo for each list item being read.
 * Every id-based method first switches on fieldId % 10 and then compares the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {

    [System.SerializableAttribute(),
        System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoResp", Namespace="", IsNullable=false),
        System.Runtime.Serialization.DataContractAttribute()]
    public class VMStatusInfoResp : CSMessageBase {

        /// <summary>
        /// A default of 0 or null in these backing fields looks the same as an assigned one; only
        /// the matching Specified flag below tells them apart.
        /// </summary>
        private int totalRecordsField;

        private System.Collections.Generic.List<VMStatusInfo> vmStatusInfoListField;

        private int pageNoField;

        private string errorMessageField;

        private int errorCodeField;

        private int pageSizeField;

        /// <summary>
        /// Paging values are stored as given; nothing here checks that pageNo, pageSize or
        /// totalRecords are positive or agree with the list length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                // The flag is raised on every assignment, including 0, so a zero count sent on
                // purpose is still reported as set.
                totalRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning to this property does nothing. The flag only changes
        /// through totalRecords or by writing totalRecordsFieldSpecified directly.
        /// </summary>
        public bool istotalRecordsSet
        {
            get
            {
                return totalRecordsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only property serialized as an XML element. With XmlElement on a list, each
        /// item becomes its own vmStatusInfoList element with no wrapper, while the scalar values
        /// are attributes of the root.
        /// </summary>
        [XmlManagedMsg.List("AppDataContract.VMStatusInfo")]
        [System.Xml.Serialization.XmlElementAttribute("vmStatusInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMStatusInfo> vmStatusInfoList {
            get {
                return this.vmStatusInfoListField;
            }
            set {
                this.vmStatusInfoListField = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // here; assigning null still marks it as set.
                vmStatusInfoListFieldSpecified = true;
            }
        }

        public bool isvmStatusInfoListSet
        {
            get
            {
                return vmStatusInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet
        {
            get
            {
                return pageNoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These public flags are shared by the properties, the isXSet readers and getFieldValue.
        /// They start false, and the shown code only ever sets them to true, so a response reused
        /// across calls keeps earlier flags unless a caller clears them.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

        public bool vmStatusInfoListFieldSpecified = false;

        public bool pageNoFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("VMStatusInfoResp", "AppDataContract", 519739975);
        }

        /// <summary>
        /// Looks up a field by id, copies its current value into fieldValue and returns its
        /// Specified flag. Each of the six ids has a different remainder: 3790640 % 10 gives 0
        /// (pageSize), 10249822 gives 2 (totalRecords), 10268693 gives 3 (errorCode), 10880176
        /// gives 6 (pageNo), 12053727 gives 7 (errorMessage) and 10547989 gives 9
        /// (vmStatusInfoList). So each case holds one field, and the exact compare rejects other
        /// ids with the same remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // Integers are boxed into fieldValue, so the caller must unbox to int; an
                        // unset value comes back as 0 with a false result.
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 10249822)
                    {
                        fieldValue = totalRecords;
                        return totalRecordsFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 10880176)
                    {
                        fieldValue = pageNo;
                        return pageNoFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 10547989)
                    {
                        // With no list held, the caller receives a new empty list rather than
                        // null, and false says the list was never supplied. The new list is not
                        // stored back, so adding to it changes nothing here.
                        if (vmStatusInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMStatusInfo>();
                            return false;
                        }
                        fieldValue = vmStatusInfoList;
                        return vmStatusInfoListFieldSpecified;
                    }
                    return false;

                // Remainders 1, 4, 5 and 8 match no field, and neither do negative ids, whose C#
                // remainder is negative.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised as usual. Unboxing to int throws if
        /// fieldValue is null or holds another type, such as a long. A string or list of the wrong
        /// type also fails its cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        pageSize = (int)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 10249822)
                    {
                        totalRecords = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 10880176)
                    {
                        pageNo = (int)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 10547989)
                    {
                        // The caller's list is taken as is; null is accepted and still marks the
                        // list as set.
                        vmStatusInfoList = (System.Collections.Generic.List<VMStatusInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives generic readers a blank item to fill for each element of vmStatusInfoList. That is
        /// the only field with an element type, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 10547989)
                    {
                        return new VMStatusInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0; in the other methods, 0 % 10
        /// reaches case 0 but fails the exact compare with 3790640, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecords":
                    return 10249822;

                case "vmStatusInfoList":
                    return 10547989;

                case "pageNo":
                    return 10880176;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "pageSize":
                    return 3790640;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for vmStatusInfoList,
        /// which is also the only field typed Entity among the six.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        return new Fdef("pageSize", PrimitiveType.Int, 3790640, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 10249822)
                    {
                        return new Fdef("totalRecords", PrimitiveType.Int, 10249822, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 10880176)
                    {
                        return new Fdef("pageNo", PrimitiveType.Int, 10880176, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 10547989)
                    {
                        return new Fdef("vmStatusInfoList", PrimitiveType.Entity, 10547989, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all six field definitions with the same arguments getFieldDef uses, so the two
        /// must be edited together when a field is added or changed. The order here differs from
        /// the remainder order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("totalRecords", PrimitiveType.Int, 10249822, false, false),
                new Fdef("pageNo", PrimitiveType.Int, 10880176, false, false),
                new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
                new Fdef("pageSize", PrimitiveType.Int, 3790640, false, false),
                new Fdef("vmStatusInfoList", PrimitiveType.Entity, 10547989, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance describing one field. The five scalar fields answer
        /// XmlAttribute and IMWSDataMember, while the list answers XmlElement, List and
        /// IMWSDataMember. An attribute kind a field lacks returns null, and an unknown id breaks
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 10249822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 10880176)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 10547989)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                // Matches the element name and unqualified form declared on the
                                // vmStatusInfoList property.
                                return new System.Xml.Serialization.XmlElementAttribute("vmStatusInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.VMStatusInfo");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the two request classes, no StoredProcedureAttribute is returned here, so asking
        /// for one yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
