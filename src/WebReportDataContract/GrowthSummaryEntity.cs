#pragma warning disable 1591

namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;



    /// <summary>
    /// Serialized by XmlSerializer as a root element named WebReport_GrowthSummaryEntity with an
    /// empty namespace. getClassAttribute hands out matching attribute objects on request, using
    /// the same root name and namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GrowthSummaryEntity : CSMessageBase {
        /// <summary>
        /// The backing fields start at their type defaults (0, 0L, the enum's zero value, null). A
        /// stored zero therefore cannot be told apart from "never set", which is why each field has
        /// a companion Specified flag.
        /// </summary>
        private float currentUsedField;
        
        private long loanedValueField;
        
        private GrowthPredictionType entityTypeField;
        
        private float growthRateField;
        
        private System.Collections.Generic.List<GrowthSummaryValue> detailsField;

        private long maxEntityValueField;

        /// <summary>
        /// Every flag starts false and is switched to true only by the matching property setter. No
        /// shown code switches one back to false. Because the flags are public fields, outside code
        /// can still overwrite them directly.
        /// </summary>
        public bool currentUsedFieldSpecified = false;
        public bool loanedValueFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool growthRateFieldSpecified = false;
        public bool detailsFieldSpecified = false;
        public bool maxEntityValueFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag on every assignment, including
        /// assignments of 0 or of the value already stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currentUsed {
            get {
                return this.currentUsedField;
            }
			set {
				this.currentUsedField = value;
				this.currentUsedFieldSpecified = true;

			}
        }
        
        /// <summary>
        /// This acts as read-only: the setter body is empty, so an assignment is silently
        /// discarded. The flag can change only through currentUsed's setter or by writing the
        /// public field.
        /// </summary>
        public bool iscurrentUsedSet
        {
            get
            {
                return currentUsedFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A 64-bit value written as an XML attribute. Assigning it, even 0, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long loanedValue {
            get {
                return this.loanedValueField;
            }
			set {
				this.loanedValueField = value;
				this.loanedValueFieldSpecified = true;

			}
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so reading this only reports whether
        /// loanedValue's setter has run.
        /// </summary>
        public bool isloanedValueSet
        {
            get
            {
                return loanedValueFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Serialized as an XML attribute holding the enum member name. Until assigned, it holds
        /// the enum's zero value and its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GrowthPredictionType entityType {
            get {
                return this.entityTypeField;
            }
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;

			}
        }
        
        /// <summary>
        /// Reports entityTypeFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// A float written as an XML attribute. Any assignment, including 0 or NaN, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float growthRate {
            get {
                return this.growthRateField;
            }
			set {
				this.growthRateField = value;
				this.growthRateFieldSpecified = true;

			}
        }
        
        /// <summary>
        /// Reports whether growthRate was assigned. The empty setter makes assignments here have no
        /// effect.
        /// </summary>
        public bool isgrowthRateSet
        {
            get
            {
                return growthRateFieldSpecified;
            }
            set
            {
            }

        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// sibling &lt;details&gt; element with no wrapper element. Assigning null still sets the
        /// flag to true. getFieldValue treats a null list specially.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthSummaryValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GrowthSummaryValue> details {
            get {
                return this.detailsField;
            }
			set {
				this.detailsField = value;
				this.detailsFieldSpecified = true;

			}
        }
        
        /// <summary>
        /// Reports detailsFieldSpecified only. It can be true while details is null if null was
        /// assigned.
        /// </summary>
        public bool isdetailsSet
        {
            get
            {
                return detailsFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// A 64-bit value written as an XML attribute. It is flagged on every assignment, like the
        /// other scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxEntityValue {
            get {
                return this.maxEntityValueField;
            }
			set {
				this.maxEntityValueField = value;
				this.maxEntityValueFieldSpecified = true;
			}
        }

        /// <summary>
        /// Reads the maxEntityValue flag. The setter does nothing.
        /// </summary>
        public bool ismaxEntityValueSet
        {
            get
            {
                return maxEntityValueFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GrowthSummaryEntity", "WebReportDataContract", 1938625666);
        }

        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue, and returns that
        /// field's Specified flag. For example, 14072022 % 10 = 2 selects the second bucket, and
        /// the inner switch then matches currentUsed. For an unknown id, the method returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder.
            // That matches no bucket and reaches the final return false.
            int qq = fieldId % 10;
            switch (qq)
            {
                // Example: 6712610 % 10 = 0, so only loanedValue lives in this bucket.
                case 0:
                {
                    switch (fieldId)
                    {
                        case 6712610:
                        {
                            fieldValue = this.loanedValue;
                            return loanedValueFieldSpecified;
                        }
                    }

                    break;
                }
                 
                // Both currentUsed (14072022) and maxEntityValue (10563402) end in 2, so the inner
                // switch must tell them apart by exact id.
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14072022:
                        {
                            fieldValue = this.currentUsed;
                            return currentUsedFieldSpecified;
                        }
                        case 10563402:
                        {
                            fieldValue = this.maxEntityValue;
                            return maxEntityValueFieldSpecified;
                        }
                    }

                    break;
                }
                 
                case 4:
                {
                    switch (fieldId)
                    {
                        case 14217794:
                        {
                            // A null list is never handed out. The caller gets a fresh empty list
                            // with false, even when null was explicitly assigned and the flag is
                            // true.
                            if (this.details == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GrowthSummaryValue>();
                                return false;
                            }
                            fieldValue = this.details;
                            return detailsFieldSpecified;
                        }
                    }

                    break;
                }
                 
                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            fieldValue = this.entityType;
                            return entityTypeFieldSpecified;
                        }
                    }

                    break;
                }
                 
                case 7:
                {
                    switch (fieldId)
                    {
                        case 8415047:
                        {
                            fieldValue = this.growthRate;
                            return growthRateFieldSpecified;
                        }
                    }

                    break;
                }
            }

            // Reached when the last digit matches a bucket but the exact id does not, or when no
            // bucket matches at all.
            return false;
        }

        /// <summary>
        /// Stores a boxed value by id through the property setter, which also raises the field's
        /// flag. The casts are unboxing casts: a boxed int 5 sent for loanedValue throws
        /// InvalidCastException because it is not a boxed long, and null sent for any scalar field
        /// throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int qq = fieldId % 10;
            switch (qq)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 6712610:
                        {
                            this.loanedValue = (long)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                 
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14072022:
                        {
                            // This needs a boxed float exactly. A boxed double such as 1.5 fails
                            // to unbox here.
                            this.currentUsed = (float)fieldValue;
                            break;
                        }
                         
                        case 10563402:
                        {
                            this.maxEntityValue = (long)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                 
                case 4:
                {
                    switch (fieldId)
                    {
                        case 14217794:
                        {
                            // A reference cast, so null passes through and marks details as
                            // specified. A list of any other element type throws
                            // InvalidCastException.
                            this.details = (System.Collections.Generic.List<GrowthSummaryValue>)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                 
                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            // The value must unbox to GrowthPredictionType. Anything else throws
                            // before the flag is touched.
                            this.entityType = (GrowthPredictionType)fieldValue;
                            break;
                        }
                    }

                    break;
                }
                 
                case 7:
                {
                    switch (fieldId)
                    {
                        case 8415047:
                        {
                            this.growthRate = (float)fieldValue;
                            break;
                        }
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// Returns a new, empty GrowthSummaryValue only for the details id (14217794 % 10 = 4, then
        /// an exact match). This gives a caller an element object to fill before adding it to the
        /// list. Every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            Int32 qq = fieldId % 10;
            switch (qq)
            {
                case 4:
                {
                    if (fieldId == 14217794)
                        return new GrowthSummaryValue();

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// The reverse of the id constants used by the other methods. The string switch is an
        /// exact, case-sensitive match, so "CurrentUsed" or "details " returns 0. Id 0 falls into
        /// bucket 0 but matches no case anywhere, so lookups with it fail quietly.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("currentUsed"):
                {
                    return 14072022;
                }
                 
                case ("loanedValue"):
                {
                    return 6712610;
                }
                 
                case ("entityType"):
                {
                    return 10173885;
                }
                 
                case ("growthRate"):
                {
                    return 8415047;
                }
                 
                case ("details"):
                {
                    return 14217794;
                }
                 
                case ("maxEntityValue"):
                {
                    return 10563402;
                }
            }

            return 0;
        }

        /// <summary>
        /// Creates a new Fdef per call, identical to the matching entry from getAllFields. Unknown
        /// ids return null. details is the only entry of list type with its first flag true, and
        /// entityType is the only enum entry with its second flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int qq = fieldId % 10;
            switch (qq)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 6712610:
                        {
                            return new XmlManagedMsg.Fdef("loanedValue", XmlManagedMsg.PrimitiveType.cTypeLong, 6712610, false, false);
                        }
                    }

                    break;
                }
                 
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14072022:
                        {
                            return new XmlManagedMsg.Fdef("currentUsed", XmlManagedMsg.PrimitiveType.cTypeFloat, 14072022, false, false);
                        }
                        case 10563402:
                        {
                            return new XmlManagedMsg.Fdef("maxEntityValue", XmlManagedMsg.PrimitiveType.cTypeLong, 10563402, false, false);
                        }
                    }

                    break;
                }
                 
                case 4:
                {
                    switch (fieldId)
                    {
                        case 14217794:
                        {
                            // The list descriptor; getElementInstance supplies the element objects
                            // for this same id.
                            return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.cTypeList, 14217794, true, false);
                        }
                    }

                    break;
                }
                 
                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.cTypeEnum, 10173885, false, true);
                        }
                    }

                    break;
                }
                 
                case 7:
                {
                    switch (fieldId)
                    {
                        case 8415047:
                        {
                            return new XmlManagedMsg.Fdef("growthRate", XmlManagedMsg.PrimitiveType.cTypeFloat, 8415047, false, false);
                        }
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a newly built list of all six descriptors on each call, so a caller may change
        /// it without affecting later calls. The order here is not the order of the id buckets, and
        /// maxEntityValue comes before details.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fds.Add(new XmlManagedMsg.Fdef("currentUsed", XmlManagedMsg.PrimitiveType.cTypeFloat, 14072022, false, false));
            fds.Add(new XmlManagedMsg.Fdef("loanedValue", XmlManagedMsg.PrimitiveType.cTypeLong, 6712610, false, false));
            fds.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.cTypeEnum, 10173885, false, true));
            fds.Add(new XmlManagedMsg.Fdef("growthRate", XmlManagedMsg.PrimitiveType.cTypeFloat, 8415047, false, false));
            fds.Add(new XmlManagedMsg.Fdef("maxEntityValue", XmlManagedMsg.PrimitiveType.cTypeLong, 10563402, false, false));
            fds.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.cTypeList, 14217794, true, false));
            return fds;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a field. The scalar fields answer only
        /// xmlAttr and dataMbr. details answers xmlElem, list and dataMbr. Every other id or kind
        /// returns null. The dataMbr case returns an IMWSDataMember object, created anew on each
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int qq = fieldId % 10;
            switch (qq)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 6712610:
                        {
                            // Asking a scalar field for xmlElem or list breaks out of this switch
                            // and ends at return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMbr:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }

                            break;
                        }
                    }

                    break;
                }
                 
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14072022:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMbr:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }

                            break;
                        }
                        case 10563402:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMbr:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }

                            break;
                        }
                    }

                    break;
                }
                 
                case 4:
                {
                    switch (fieldId)
                    {
                        case 14217794:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElem:
                                {
                                    // Mirrors the XmlElement on the details property: the same
                                    // element name and unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.list:
                                {
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryValue");
                                }
                                case XmlManagedMsg.AttributeEnum.dataMbr:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }

                            break;
                        }
                    }

                    break;
                }
                 
                case 5:
                {
                    switch (fieldId)
                    {
                        case 10173885:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMbr:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }

                            break;
                        }
                    }

                    break;
                }
                 
                case 7:
                {
                    switch (fieldId)
                    {
                        case 8415047:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMbr:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }

                            break;
                        }
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Answers three class-level kinds: dataContract, serializable and XmlRoot. The XmlRoot
        /// object repeats the root name, empty namespace and IsNullable = false from the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                 
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }


}
#pragma warning restore 1591
