/*
 * Response carrying static alert reference data: three lists (alertCategoryList, alertTypeList,
 * alertCriteriaList), a nested AvailCriteriaList and a GenericResp. Every member is a reference.
 * Each property setter marks its *FieldSpecified flag, and getFieldValue substitutes a new empty
 * list or object, with false, when the stored reference is null. Only the list members get an item
 * from getElementInstance and true as the fourth argument of their descriptors, so a reader can
 * create items one at a time and assign the filled list. Ids from getNameToFieldId are dispatched
 * by fieldId % 10: 0, 2, 3, 4 and 7.
 */
namespace GalteRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStaticInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute ()]
    public class AlertStaticInfoResp : CSMessageBase
    {

        /// <summary>
        /// Category entries as IdName items; null until assigned, not created on construction.
        /// </summary>
        private List<IdName> alertCategoryListField;

        /// <summary>
        /// Nested GenericResp; null until assigned.
        /// </summary>
        private GenericResp genericResponseField;

        /// <summary>
        /// Nested AvailCriteriaList, a single object distinct from alertCriteriaList, which holds
        /// IdName items.
        /// </summary>
        private AvailCriteriaList alertCriteriaField;

        /// <summary>
        /// AlertTypeListItem entries; null until assigned.
        /// </summary>
        private List<AlertTypeListItem> alertTypeListField;

        /// <summary>
        /// Criteria entries sharing the IdName item type with alertCategoryList but kept under
        /// their own id and element name.
        /// </summary>
        private List<IdName> alertCriteriaListField;

        /// <summary>
        /// XmlElementAttribute on a list makes the serializer write one unqualified
        /// alertCategoryList element per item, with no wrapping element. Assigning a list, even an
        /// empty one or null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertCategoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.IdName")]
        [DataMember ()]
        public System.Collections.Generic.List<IdName> alertCategoryList {
            get {
                return this.alertCategoryListField;
            }
            set {
                this.alertCategoryListField = value;
                this.alertCategoryListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag moves only through alertCategoryList or the
        /// public field.
        /// </summary>
        public bool isalertCategoryListSet {
            get {
                return this.alertCategoryListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember ()]
        public GenericResp genericResponse {
            get {
                return this.genericResponseField;
            }
            set {
                this.genericResponseField = value;
                this.genericResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; use genericResponse or genericResponseFieldSpecified.
        /// </summary>
        public bool isgenericResponseSet {
            get {
                return this.genericResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element holding the nested criteria object, flagged on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember ()]
        public AvailCriteriaList alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isalertCriteriaSet {
            get {
                return this.alertCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flattened like alertCategoryList: one alertTypeList element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertTypeListItem")]
        [DataMember ()]
        public System.Collections.Generic.List<AlertTypeListItem> alertTypeList {
            get {
                return this.alertTypeListField;
            }
            set {
                this.alertTypeListField = value;
                this.alertTypeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isalertTypeListSet {
            get {
                return this.alertTypeListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also flattened, one alertCriteriaList element per IdName item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alertCriteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.IdName")]
        [DataMember ()]
        public System.Collections.Generic.List<IdName> alertCriteriaList {
            get {
                return this.alertCriteriaListField;
            }
            set {
                this.alertCriteriaListField = value;
                this.alertCriteriaListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool isalertCriteriaListSet {
            get {
                return this.alertCriteriaListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AlertStaticInfoResp", "GalteRen", 16778220));
        }
        
        /// <summary>
        /// Trace for the name genericResponse: getNameToFieldId gives 2800440, 2800440 % 10 = 0,
        /// and case 0 matches. Each remainder belongs to exactly one member here, so a single exact
        /// comparison per case settles the lookup; unknown ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if ((fieldId == 2800440))
                        {
                            // A null member is reported as a new empty GenericResp with false,
                            // whatever the flag says.
                            if (((object)this.genericResponse == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.genericResponse;
                            return this.genericResponseFieldSpecified;
                        }
                        return false;
                case 2:
                        // 13231672 % 10 = 2 selects the category list.
                        if ((fieldId == 13231672))
                        {
                            // A null list yields a new empty list, so callers can enumerate the
                            // result without a null check. That list is not stored, so adding to
                            // it does not change this message.
                            if ((this.alertCategoryList == null))
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.alertCategoryList;
                            return this.alertCategoryListFieldSpecified;
                        }
                        return false;
                case 3:
                        // 12366043 % 10 = 3 selects the nested criteria object, which gets the
                        // same null substitution.
                        if ((fieldId == 12366043))
                        {
                            if (((object)this.alertCriteria == null))
                            {
                                fieldValue = new AvailCriteriaList();
                                return false;
                            }
                            fieldValue = this.alertCriteria;
                            return this.alertCriteriaFieldSpecified;
                        }
                        return false;
                case 4:
                        if ((fieldId == 1005684))
                        {
                            // Same substitution for the AlertTypeListItem list; 1005684 % 10 = 4.
                            if ((this.alertTypeList == null))
                            {
                                fieldValue = new List<AlertTypeListItem>();
                                return false;
                            }
                            fieldValue = this.alertTypeList;
                            return this.alertTypeListFieldSpecified;
                        }
                        return false;
                case 7:
                        if ((fieldId == 1503257))
                        {
                            // 1503257 % 10 = 7; a null criteria list becomes a new, unstored empty
                            // list.
                            if ((this.alertCriteriaList == null))
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            fieldValue = this.alertCriteriaList;
                            return this.alertCriteriaListFieldSpecified;
                        }
                        return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each member is assigned through its property, so its flag is set. Null passes the casts
        /// and leaves the member null but specified. A value of the wrong type, such as a
        /// List&lt;IdName&gt; for the AlertTypeListItem list, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2800440))
                    {
                        this.genericResponse = ((GenericResp)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13231672))
                    {
                        // The list reference is stored as given, not copied, so later changes to
                        // that list by the caller show through this message.
                        this.alertCategoryList = ((List<IdName>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 12366043))
                    {
                        this.alertCriteria = ((AvailCriteriaList)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1005684))
                    {
                        this.alertTypeList = ((List<AlertTypeListItem>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1503257))
                    {
                        this.alertCriteriaList = ((List<IdName>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank item for a list member, for the caller to fill and add to its list.
        /// Non-list members and unknown ids give null. 13231672 and 1503257 both produce an IdName,
        /// and 1005684 produces an AlertTypeListItem.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 13231672))
                    {
                        return new IdName();
                    }
                    return null;
                case 4:
                    if ((fieldId == 1005684))
                    {
                        return new AlertTypeListItem();
                    }
                    return null;
                case 7:
                    if ((fieldId == 1503257))
                    {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for unknown names. Here 0 % 10 = 0 does reach case 0, but the exact check
        /// against 2800440 fails, so 0 still acts as not found everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertCategoryList":
                    return 13231672;
                case "genericResponse":
                    return 2800440;
                case "alertCriteria":
                    return 12366043;
                case "alertTypeList":
                    return 1005684;
                case "alertCriteriaList":
                    return 1503257;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All five members are typed MSG. The fourth argument is true for exactly the three list
        /// members and false for the two single messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2800440))
                    {
                        return (new XmlManagedMsg.Fdef("genericResponse", XmlManagedMsg.PrimitiveType.MSG, 2800440, false, false));
                    }
                    return null;
                case 2:
                    if ((fieldId == 13231672))
                    {
                        return (new XmlManagedMsg.Fdef("alertCategoryList", XmlManagedMsg.PrimitiveType.MSG, 13231672, true, false));
                    }
                    return null;
                case 3:
                    if ((fieldId == 12366043))
                    {
                        return (new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.MSG, 12366043, false, false));
                    }
                    return null;
                case 4:
                    if ((fieldId == 1005684))
                    {
                        return (new XmlManagedMsg.Fdef("alertTypeList", XmlManagedMsg.PrimitiveType.MSG, 1005684, true, false));
                    }
                    return null;
                case 7:
                    if ((fieldId == 1503257))
                    {
                        return (new XmlManagedMsg.Fdef("alertCriteriaList", XmlManagedMsg.PrimitiveType.MSG, 1503257, true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same five descriptors as getFieldDef, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
          allFields.Add(new Fdef("alertCategoryList", XmlManagedMsg.PrimitiveType.MSG, 13231672, true, false));
          allFields.Add(new Fdef("genericResponse", XmlManagedMsg.PrimitiveType.MSG, 2800440, false, false));
          allFields.Add(new Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.MSG, 12366043, false, false));
          allFields.Add(new Fdef("alertTypeList", XmlManagedMsg.PrimitiveType.MSG, 1005684, true, false));
          allFields.Add(new Fdef("alertCriteriaList", XmlManagedMsg.PrimitiveType.MSG, 1503257, true, false));
          return allFields;
        }
        
        /// <summary>
        /// List members report an XmlElementAttribute carrying their element name plus a
        /// ListAttribute, and the single members an unnamed unqualified XmlElementAttribute; all
        /// five report the DataMember marker. An attribute a member lacks, such as ListAttribute
        /// for genericResponse, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2800440))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13231672))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("alertCategoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("VelraTro.IdName"));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12366043))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1005684))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("alertTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("VelraTro.AlertTypeListItem"));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1503257))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("alertCriteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("VelraTro.IdName"));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached when an id has a handled remainder but not the matching value, for example
            // 10, which takes case 0 and fails the 2800440 check.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes by enum value, rebuilding the root element name
        /// CVGui_AlertStaticInfoResp; unknown names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.MiraTo());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertStaticInfoResp") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The five flags are public and start false. This class sets them only in the property
        /// setters and reads them in getFieldValue; it never clears them.
        /// </summary>
        public bool alertCategoryListFieldSpecified = false;
        
        public bool genericResponseFieldSpecified = false;
        
        public bool alertCriteriaFieldSpecified = false;
        
        public bool alertTypeListFieldSpecified = false;
        
        public bool alertCriteriaListFieldSpecified = false;
        
    }
}
