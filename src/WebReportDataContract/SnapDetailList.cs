/*
 * Carries one page of snapshot detail items, together with a page number and a total count, as a
 * message readable by property or by numeric field id. Each setter stores its value and raises a
 * public specified flag, and the id-based methods go through those same properties and flags. Ids
 * are routed by their last decimal digit and then matched exactly: 13509400 ends in 0, 4761861 in
 * 1 and 10880176 in 6. Only snapDetails is a list, so only its id yields an element instance.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using WebReportDataContract;

    [System.Serializable()]
    [XmlRoot("WebReport_SnapDetailList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapDetailList : CSMessageBase
    {
        /// <summary>
        /// pageNo and totalSnaps are unsigned and default to 0. Nothing here checks that pageNo or
        /// the list length is consistent with totalSnaps.
        /// </summary>
        private uint pageNoField;

        /// <summary>
        /// Starts null. The snapDetails setter is the only writer, and it flags the list as set
        /// even when given null.
        /// </summary>
        private System.Collections.Generic.List<SnapDetailItem> snapDetailsField;

        private uint totalSnapsField;

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the pageNo setter
        /// or pageNoFieldSpecified.
        /// </summary>
        public bool ispageNoSet
        {
            get
            {
                return this.pageNoFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("snapDetails" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SnapDetailItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapDetailItem> snapDetails
        {
            get
            {
                return this.snapDetailsField;
            }
            set
            {
                this.snapDetailsField = value;
                this.snapDetailsFieldSpecified = true;
            }
        }

        public bool issnapDetailsSet
        {
            get
            {
                return this.snapDetailsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute() ]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint totalSnaps
        {
            get
            {
                return this.totalSnapsField;
            }
            set
            {
                this.totalSnapsField = value;
                this.totalSnapsFieldSpecified = true;
            }
        }

        public bool istotalSnapsSet
        {
            get
            {
                return this.totalSnapsFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("SnapDetailList", "WebReportDataContract", 1939640345); }

        /// <summary>
        /// Boxes the requested value into fieldValue and returns its flag. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 13509400){
                        // A null list comes back as a new empty list with false. That list is not
                        // kept, so items added to it are lost.
                        if (snapDetails == null){
                            fieldValue = new System.Collections.Generic.List<SnapDetailItem>();
                            return false;
                        }
                        fieldValue = snapDetails;
                        return snapDetailsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4761861){
                        // Boxed as uint, so unboxing it as int or long throws.
                        fieldValue = totalSnaps;
                        return totalSnapsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10880176){
                        fieldValue = pageNo;
                        return pageNoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised. Casts need the exact boxed type, so
        /// a boxed int for totalSnaps or pageNo throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 13509400){
                        snapDetails = (System.Collections.Generic.List<SnapDetailItem>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4761861){
                        totalSnaps = (uint)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10880176){
                        pageNo = (uint)fieldValue;
                    }
                    break;

            }
        }

        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 13509400){
                        // Returns a fresh SnapDetailItem on each call for the list id. pageNo and
                        // totalSnaps are scalars and get null.
                        return new SnapDetailItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown name returns 0, which lands in case 0, fails
        /// the comparison with 13509400 and is then treated as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "pageNo":
                    return 10880176;
                    case "snapDetails":
                    return 13509400;
                    case "totalSnaps":
                    return 4761861;
            }
            return 0;
        }

        /// <summary>
        /// Only snapDetails passes true as the fourth Fdef argument. The scalar fields are tagged
        /// UINT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 13509400){
                        return new XmlManagedMsg.Fdef("snapDetails", XmlManagedMsg.PrimitiveType.MSGFIELD, 13509400, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 4761861){
                        return new XmlManagedMsg.Fdef("totalSnaps", XmlManagedMsg.PrimitiveType.UINT, 4761861, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10880176){
                        return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.UINT, 10880176, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order here is pageNo, totalSnaps, snapDetails, which differs from the declaration
        /// order. The arguments match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          myList.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.UINT,  10880176, false, false));
        myList.Add(new XmlManagedMsg.Fdef("totalSnaps", XmlManagedMsg.PrimitiveType.UINT,  4761861, false, false));
        myList.Add(new XmlManagedMsg.Fdef("snapDetails", XmlManagedMsg.PrimitiveType.MSGFIELD,  13509400, true, false));
        return myList;
        }
        /// <summary>
        /// snapDetails is an XML element and answers XMLELEMENTATTRIBUTE, LISTATTRIBUTE and
        /// IMWSDATAMEMBER. The two scalars are XML attributes and answer XMLATTRIBUTEATTRIBUTE and
        /// IMWSDATAMEMBER. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13509400) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute("snapDetails") { Form=XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.SnapDetailItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4761861) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10880176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Matches the class's own XmlRoot declaration: same element name, empty
                    // namespace, not nullable.
                    return new XmlRootAttribute("WebReport_SnapDetailList") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false on construction. Writing them directly changes getFieldValue's
        /// result and the is...Set properties without changing the stored values.
        /// </summary>
        public bool pageNoFieldSpecified = false;

        public bool snapDetailsFieldSpecified = false;

        public bool totalSnapsFieldSpecified = false;
    }
}
