/*
 * Represents an image component of a report as a serializable message with eleven members. Each
 * member is reachable two ways: as an ordinary property for the XML and data-contract serializers,
 * and through an integer field id for the XmlManagedMsg layer inherited from CSMessageBase. Every
 * property setter also sets a public Specified flag, and the id-based methods read those flags to
 * report whether a member really holds a value. getNameToFieldId turns a member name into its id,
 * and the other per-field methods dispatch on that id, first on its last decimal digit and then on
 * the exact value. A member only round-trips if its id is identical in every one of these methods.
 */
namespace ReportPlusDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name ReportPlus_RptImage, with an empty namespace, is built a second time
    /// in getClassAttribute, so a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptImage : CSMessageBase
    {
		
		/// <summary>
		/// There is one flag per member, and each starts false. A flag becomes true whenever its
		/// property setter runs, even when the value is null or unchanged, and nothing in this
		/// class sets it back to false. Because these are public fields, outside code can set or
		/// clear them directly, bypassing the properties.
		/// </summary>
		public bool cssFieldSpecified = false;
		public bool sortingFieldSpecified = false;
		public bool displayFieldSpecified = false;
		public bool tooltipFieldSpecified = false;
		public bool actionFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool sourceFieldSpecified = false;
		public bool titleFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool rDataSetListFieldSpecified = false;
		public bool dataSetFieldSpecified = false;

        /// <summary>
        /// These are the backing store for the properties below. Code in this class reads and
        /// writes through the properties, so assigning a backing field directly would leave its
        /// Specified flag stale.
        /// </summary>
        private CSS cssField;

        private System.Collections.Generic.List<RptSort> sortingField;

        private RptImageDisplay displayField;

        private string tooltipField;

        private RptAction actionField;

        private string idField;

        private RptImageSource sourceField;

        private RptTitle titleField;

        private RptComponentType typeField;

        private RDataSetListInfo rDataSetListField;

        private CvEntitiesDataContract.DataSetEntity dataSetField;

        /// <summary>
        /// This member maps to an unqualified child element. As with every setter in this class,
        /// assigning it marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css
        {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of cssFieldSpecified. The empty setter discards whatever is
        /// assigned, so writing false here does not clear the flag.
        /// </summary>
        public bool iscssSet { get { return cssFieldSpecified; } set { } } 

        /// <summary>
        /// Because the list carries XmlElementAttribute, XmlSerializer writes each item as its own
        /// sorting element with no wrapper element. Only replacing the whole list sets
        /// sortingFieldSpecified. Adding items to the existing list leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this only reflects the flag and ignores assignment.
        /// </summary>
        public bool issortingSet { get { return sortingFieldSpecified; } set { } } 

        /// <summary>
        /// This member is written as an XML attribute, not a child element. getFieldAttribute
        /// answers xmlIsAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptImageDisplay display {
            get {
                return this.displayField;
            }
            set {
                this.displayField = value;
                this.displayFieldSpecified = true;
            }
        }
        public bool isdisplaySet { get { return displayFieldSpecified; } set { } } 

        /// <summary>
        /// This is a plain string XML attribute. A null value still counts as specified once the
        /// setter has run.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }
        public bool istooltipSet { get { return tooltipFieldSpecified; } set { } } 

        /// <summary>
        /// This member is a nested message serialized as an unqualified child element.
        /// getFieldValue substitutes an empty RptAction when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet { get { return actionFieldSpecified; } set { } } 

        /// <summary>
        /// This is a string XML attribute. Its id, 3355, ends in 5, so the id-based methods look
        /// for it in the remainder-5 branch alongside source.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return idFieldSpecified; } set { } } 

        /// <summary>
        /// This member is a nested message written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptImageSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet { get { return sourceFieldSpecified; } set { } } 

        /// <summary>
        /// This member is a nested message written as a child element. Its id ends in 0, so it
        /// shares a dispatch branch with sorting and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet { get { return titleFieldSpecified; } set { } } 

        /// <summary>
        /// This member is an XML attribute. getFieldDef and getAllFields describe it as an enum,
        /// with true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return typeFieldSpecified; } set { } } 

        /// <summary>
        /// This member is a nested message written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }
        public bool isrDataSetListSet { get { return rDataSetListFieldSpecified; } set { } } 

        /// <summary>
        /// This member's type comes from the CvEntitiesDataContract namespace, but it is handled
        /// like the other nested messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        public bool isdataSetSet { get { return dataSetFieldSpecified; } set { } } 
        /// <summary>
        /// Builds a new descriptor on every call from the type name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptImage", "ReportPlusDataContract", 1812213029);
        }
        
        /// <summary>
        /// Puts the member with the given id into fieldValue and reports whether that member is
        /// specified. Nested-message and list members never hand back null. Instead, a missing
        /// value becomes a fresh empty instance and the result is false. String and enum members
        /// return their stored value and flag unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before exact comparison. For example,
            // 5461380 % 10 is 0, so sorting is found in the first branch, and 3355 % 10 is 5, so
            // id is found in the remainder-5 branch. A negative id gives a negative remainder,
            // which matches no branch, so the method returns false.
            int moddedFieldId = fieldId % 10;
            if (moddedFieldId == 0)
            {
                if (fieldId == 5461380) // sorting
                {
                    // A null list yields a new empty list and false even if sortingFieldSpecified
                    // is true, for example after sorting was set to null. The caller therefore
                    // always receives a usable object.
                    if (this.sorting == null)
                    {
                        fieldValue = new System.Collections.Generic.List<RptSort>();
                        return false;
                    }
                    fieldValue = this.sorting;
                    // An empty list assigned through the setter still returns true here, because
                    // only the flag is consulted, not the item count.
                    return this.sortingFieldSpecified;
                }
                if (fieldId == 9708120) // title
                {
                    if (this.title == null)
                    {
                        fieldValue = new RptTitle();
                        return false;
                    }
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                // No null substitution is done for this member. The stored value is returned
                // together with its flag.
                if (fieldId == 3575610) // type
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                // An id ending in 0 that is none of the three known values lands here.
                return false;
            }
            // Ids ending in 1, 3, 4 or 6 match no branch in this method and end at the final
            // return false.
            if (moddedFieldId == 2)
            {
                if (fieldId == 3112502) // action
                {
                    if (this.action == null)
                    {
                        fieldValue = new RptAction();
                        return false;
                    }
                    fieldValue = this.action;
                    return this.actionFieldSpecified;
                }
                if (fieldId == 8962372) // rDataSetList
                {
                    if (this.rDataSetList == null)
                    {
                        fieldValue = new RDataSetListInfo();
                        return false;
                    }
                    fieldValue = this.rDataSetList;
                    return this.rDataSetListFieldSpecified;
                }
                return false;
            }
            if (moddedFieldId == 5)
            {
                // A null string is returned as null. The result is then true or false depending
                // only on whether the setter ever ran.
                if (fieldId == 3355) // id
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if (fieldId == 9463835) // source
                {
                    if (this.source == null)
                    {
                        fieldValue = new RptImageSource();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                return false;
            }
            if (moddedFieldId == 7)
            {
                // tooltip is the only member whose id ends in 7.
                if (fieldId == 774147) // tooltip
                {
                    fieldValue = this.tooltip;
                    return this.tooltipFieldSpecified;
                }
                return false;
            }
            if (moddedFieldId == 8)
            {
                // display, like id, tooltip and type, is returned as stored, with no empty
                // placeholder.
                if (fieldId == 10819778) // display
                {
                    fieldValue = this.display;
                    return this.displayFieldSpecified;
                }
                // 343128 also ends in 8, so dataSet shares this branch with display and is told
                // apart only by the exact comparison.
                if (fieldId == 343128) // dataSet
                {
                    if (this.dataSet == null)
                    {
                        fieldValue = new CvEntitiesDataContract.DataSetEntity();
                        return false;
                    }
                    fieldValue = this.dataSet;
                    return this.dataSetFieldSpecified;
                }
                return false;
            }
            if (moddedFieldId == 9)
            {
                // css is the only member whose id ends in 9. When it is null, a new CSS is
                // returned and the result is false.
                if (fieldId == 98819) // css
                {
                    if (this.css == null)
                    {
                        fieldValue = new CSS();
                        return false;
                    }
                    fieldValue = this.css;
                    return this.cssFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every recognized id also sets that member's Specified
        /// flag. An id that matches no member is ignored without error. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException. A null passed for a
        /// nested-message or string member is stored, and the member is still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch here uses the same remainder branches as getFieldValue and has to stay
            // in step with it.
            int moddedFieldId = fieldId % 10;
            if (moddedFieldId == 0)
            {
                if (fieldId == 5461380) // sorting
                {
                    // The list object itself is stored, not a copy, so later changes made by the
                    // caller to that list show through sorting.
                    this.sorting = (System.Collections.Generic.List<RptSort>)fieldValue;
                    return;
                }
                if (fieldId == 9708120) // title
                {
                    this.title = (RptTitle)fieldValue;
                    return;
                }
                if (fieldId == 3575610) // type
                {
                    this.type = (RptComponentType)fieldValue;
                    return;
                }
                return;
            }
            if (moddedFieldId == 2)
            {
                if (fieldId == 3112502) // action
                {
                    this.action = (RptAction)fieldValue;
                    return;
                }
                if (fieldId == 8962372) // rDataSetList
                {
                    this.rDataSetList = (RDataSetListInfo)fieldValue;
                    return;
                }
                return;
            }
            if (moddedFieldId == 5)
            {
                if (fieldId == 3355) // id
                {
                    // A null string is accepted and stored, and idFieldSpecified still becomes
                    // true.
                    this.id = (string)fieldValue;
                    return;
                }
                if (fieldId == 9463835) // source
                {
                    this.source = (RptImageSource)fieldValue;
                    return;
                }
                return;
            }
            if (moddedFieldId == 7)
            {
                if (fieldId == 774147) // tooltip
                {
                    this.tooltip = (string)fieldValue;
                    return;
                }
                return;
            }
            if (moddedFieldId == 8)
            {
                if (fieldId == 10819778) // display
                {
                    this.display = (RptImageDisplay)fieldValue;
                    return;
                }
                if (fieldId == 343128) // dataSet
                {
                    // This member is stored as the caller's object, cast to the
                    // CvEntitiesDataContract type.
                    this.dataSet = (CvEntitiesDataContract.DataSetEntity)fieldValue;
                    return;
                }
                return;
            }
            if (moddedFieldId == 9)
            {
                if (fieldId == 98819) // css
                {
                    this.css = (CSS)fieldValue;
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Creates an element instance only for sorting, the one list member, by returning a new
        /// RptSort on each call. Every other id returns null, including title and type, which share
        /// the remainder-0 branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int moddedFieldId = fieldId % 10;
            if (moddedFieldId == 0)
            {
                if (fieldId == 5461380) // sorting
                {
                    return new RptSort();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string comparison. An
        /// unknown name returns 0. Since 0 % 10 is 0 but no member in that branch has id 0, the
        /// other methods treat it as unknown: getFieldValue returns false, getFieldDef returns
        /// null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("css"):
                    return 98819;
                case ("sorting"):
                    return 5461380;
                case ("display"):
                    return 10819778;
                case ("tooltip"):
                    return 774147;
                case ("action"):
                    return 3112502;
                case ("id"):
                    return 3355;
                case ("source"):
                    return 9463835;
                case ("title"):
                    return 9708120;
                case ("type"):
                    return 3575610;
                case ("rDataSetList"):
                    return 8962372;
                case ("dataSet"):
                    return 343128;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the member name, primitive kind, id and two flags, or
        /// null for an unknown id. The arguments for each member must match the entry built for it
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int moddedFieldId = fieldId % 10;
            if (moddedFieldId == 0)
            {
                if (fieldId == 5461380) // sorting
                {
                    // sorting is the only member whose fourth Fdef argument is true, and it is
                    // also the only member getElementInstance answers.
                    return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.primmessageType, 5461380, true, false);
                }
                if (fieldId == 9708120) // title
                {
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.primmessageType, 9708120, false, false);
                }
                if (fieldId == 3575610) // type
                {
                    // display and type are the only members described as primenumType, and the
                    // only ones with true as the fifth argument.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.primenumType, 3575610, false, true);
                }
                return null;
            }
            if (moddedFieldId == 2)
            {
                if (fieldId == 3112502) // action
                {
                    return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.primmessageType, 3112502, false, false);
                }
                if (fieldId == 8962372) // rDataSetList
                {
                    return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.primmessageType, 8962372, false, false);
                }
                return null;
            }
            if (moddedFieldId == 5)
            {
                if (fieldId == 3355) // id
                {
                    // id and tooltip are the two members described as primstringType. All the
                    // others are messages or enums.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primstringType, 3355, false, false);
                }
                if (fieldId == 9463835) // source
                {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.primmessageType, 9463835, false, false);
                }
                return null;
            }
            if (moddedFieldId == 7)
            {
                if (fieldId == 774147) // tooltip
                {
                    return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.primstringType, 774147, false, false);
                }
                return null;
            }
            if (moddedFieldId == 8)
            {
                if (fieldId == 10819778) // display
                {
                    return new XmlManagedMsg.Fdef("display", XmlManagedMsg.PrimitiveType.primenumType, 10819778, false, true);
                }
                if (fieldId == 343128) // dataSet
                {
                    return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.primmessageType, 343128, false, false);
                }
                return null;
            }
            if (moddedFieldId == 9)
            {
                if (fieldId == 98819) // css
                {
                    return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.primmessageType, 98819, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven descriptors on each call, so callers may change the
        /// result freely. The list starts with the four members mapped to XML attributes and then
        /// gives the seven element members. A member added to the class has to be added here as
        /// well as to getFieldDef, getNameToFieldId and the value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("display", XmlManagedMsg.PrimitiveType.primenumType, 10819778, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.primstringType, 774147, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.primstringType, 3355, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.primenumType, 3575610, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.primmessageType, 98819, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.primmessageType, 5461380, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.primmessageType, 3112502, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.primmessageType, 9463835, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.primmessageType, 9708120, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.primmessageType, 8962372, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.primmessageType, 343128, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes that the properties carry. Element
        /// members answer xmlIsElement, attribute members answer xmlIsAttribute, and every member
        /// answers IMWSAttribute with an IMWSDataMember. Any other combination returns null, for
        /// example asking an element member for xmlIsAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int moddedFieldId = fieldId % 10;
            if (moddedFieldId == 0)
            {
                if (fieldId == 5461380) // sorting
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        // sorting is the only element member given an explicit element name. The
                        // others leave it unset, so the serializer falls back to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute("sorting") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // xmlListAttribute is answered only for sorting, since no other member is a
                    // list.
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9708120) // title
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        // The unqualified form matches the Form set on the title property's own
                        // XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3575610) // type
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsAttribute)
                    {
                        // type is an XML attribute, so asking it for xmlIsElement falls through to
                        // null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if (moddedFieldId == 2)
            {
                if (fieldId == 3112502) // action
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 8962372) // rDataSetList
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if (moddedFieldId == 5)
            {
                if (fieldId == 3355) // id
                {
                    // id answers only the attribute form and the data-member marker.
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9463835) // source
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if (moddedFieldId == 7)
            {
                if (fieldId == 774147) // tooltip
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if (moddedFieldId == 8)
            {
                if (fieldId == 10819778) // display
                {
                    // display answers xmlIsAttribute, while dataSet in the same branch answers
                    // xmlIsElement. The exact id therefore decides the form, not the remainder.
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 343128) // dataSet
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if (moddedFieldId == 9)
            {
                if (fieldId == 98819) // css
                {
                    // The css attributes mirror those on the css property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSAttribute)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for one of three kinds and null for any other. A
        /// request for xmlIsRequired is answered with a SerializableAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlIsRequired)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlObjRoot)
            {
                // This must agree with the XmlRootAttribute on the class itself, so that both
                // paths name the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImage") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
