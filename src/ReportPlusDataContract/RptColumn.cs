/*
 * Describes one report column as a serializable message with fifteen settings. Each setting has a
 * backing field, a public property and a public *Specified flag that the property setter raises,
 * plus an is…Set property that reads that flag. Besides the XmlSerializer and DataContract
 * attributes, the class answers the CSMessageBase overrides by numeric field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * narrow that id by its last decimal digit and then compare it exactly. getFieldValue reports a
 * value as present only when its flag is raised, so constructor defaults read as unset until they
 * are reassigned through a property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ReportPlusDataContract
{
    /// <summary>
    /// The root element is named ReportPlus_RptColumn with an empty namespace. getClassAttribute
    /// rebuilds these same root settings on request, so a change here has to be repeated there and
    /// in the per-field metadata methods below.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptColumn",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RptColumn : CSMessageBase
    {
        /// <summary>
        /// Backing store for dataField. The constructor sets no default, so it stays null until
        /// assigned through the property or through setFieldValue with id 15858544.
        /// </summary>
        private string dataFieldField;

        /// <summary>
        /// Nested action object, null on construction. When it is null, getFieldValue hands out a
        /// fresh empty RptAction rather than null.
        /// </summary>
        private RptAction actionField;

        /// <summary>
        /// Nested style object, null on construction. Like actionField, getFieldValue reports it as
        /// a fresh empty CSS when it is null.
        /// </summary>
        private CSS cssField;

        /// <summary>
        /// Starts true from the constructor. resizableField, sortableField, pinnableField and
        /// groupableField also start true, while hiddenField and enableCellEditField start false.
        /// </summary>
        private bool visibleField;

        /// <summary>
        /// Independent of visibleField: nothing in the class links the two, so a column can be both
        /// visible and hidden at once.
        /// </summary>
        private bool hiddenField;

        private bool resizableField;

        private string displayNameField;

        /// <summary>
        /// Null until assigned; there is no fallback to displayName or dataField anywhere in the
        /// class.
        /// </summary>
        private string tooltipField;

        /// <summary>
        /// Starts false from the constructor. Apart from hiddenField, it is the only boolean that
        /// starts off.
        /// </summary>
        private bool enableCellEditField;

        private bool sortableField;

        /// <summary>
        /// The constructor does not touch it, so it holds the enum's zero value until set.
        /// getFieldDef describes only this field and aggrType as xmStringEnum.
        /// </summary>
        private DataType typeField;

        /// <summary>
        /// The constructor explicitly defaults it to None, unlike typeField, which keeps the enum's
        /// zero value.
        /// </summary>
        private RptAggregationType aggrTypeField;

        private bool pinnableField;

        private bool groupableField;

        /// <summary>
        /// Backing store for id. Its field id 3355 ends in 5, so it shares that switch bucket with
        /// resizable.
        /// </summary>
        private string idField;

        /// <summary>
        /// Each public *FieldSpecified flag starts false and is raised only by the matching
        /// property setter. This includes assigning null or the value already held. No code in the
        /// class lowers a flag again, although callers can write these public fields directly.
        /// </summary>
        public bool dataFieldFieldSpecified = false;

        public bool cssFieldSpecified = false;

        /// <summary>
        /// Stays false after construction even though visible then reads true, because the
        /// constructor writes visibleField rather than the property. The same holds for every field
        /// the constructor defaults.
        /// </summary>
        public bool visibleFieldSpecified = false;

        public bool hiddenFieldSpecified = false;

        public bool resizableFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool tooltipFieldSpecified = false;

        public bool enableCellEditFieldSpecified = false;

        public bool sortableFieldSpecified = false;

        /// <summary>
        /// Only this flag tells a deliberately assigned enum zero value apart from the untouched
        /// default, since both read the same through type.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool aggrTypeFieldSpecified = false;

        public bool pinnableFieldSpecified = false;

        public bool groupableFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned to action. getFieldValue still returns false for a
        /// null action, because it tests the value before consulting this flag.
        /// </summary>
        public bool actionFieldSpecified = false;

        /// <summary>
        /// Raised by the id setter and by setFieldValue with id 3355; read by isidSet and by
        /// getFieldValue.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        /// Sets defaults by writing the backing fields directly, so no *Specified flag is raised. A
        /// new column therefore reads visible, resizable, sortable, pinnable and groupable as true
        /// and hidden and enableCellEdit as false, yet getFieldValue reports every one of them as
        /// unset.
        /// </summary>
        public RptColumn()
        {
            this.visibleField = true;
            this.hiddenField = false;
            this.resizableField = true;
            this.enableCellEditField = false;
            this.sortableField = true;
            // Setting None here is what makes aggrType read None on a fresh column. Removing this
            // step would leave the enum's zero value instead.
            this.aggrTypeField = RptAggregationType.None;
            this.pinnableField = true;
            this.groupableField = true;
        }

        /// <summary>
        /// Mapped to an XML attribute. The setter stores the value and then raises
        /// dataFieldFieldSpecified, so even assigning null counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dataField
        {
            get
            {
                return this.dataFieldField;
            }
            set
            {
                this.dataFieldField = value;
                this.dataFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors dataFieldFieldSpecified and the setter body is
        /// empty, so assigning true or false changes nothing. Every is…Set property below follows
        /// the same pattern.
        /// </summary>
        public bool isdataFieldSet
        {
            get
            {
                return this.dataFieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form rather than as an attribute. This
        /// matches the XmlElementAttribute that getFieldAttribute returns for field id 98819.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment to css, including null. Callers that need a usable
        /// style should also check css itself.
        /// </summary>
        public bool iscssSet
        {
            get
            {
                return this.cssFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads true on a fresh instance because of the constructor default. Assigning it, even to
        /// true, raises visibleFieldSpecified, which changes what getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh column although visible reads true. The flag records assignment, not
        /// the current value.
        /// </summary>
        public bool isvisibleSet
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept separately from visible. Setting one never changes the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors hiddenFieldSpecified only; the empty setter ignores writes.
        /// </summary>
        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to true. It is reachable by name through getNameToFieldId as id 13525675, which
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool resizable
        {
            get
            {
                return this.resizableField;
            }
            set
            {
                this.resizableField = value;
                this.resizableFieldSpecified = true;
            }
        }

        public bool isresizableSet
        {
            get
            {
                return this.resizableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-text label attribute, null until assigned. getFieldValue reports it under id
        /// 2872941, the first comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. setFieldValue casts its object argument straight to string, so a
        /// non-string argument throws InvalidCastException, while null is accepted and still raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string tooltip
        {
            get
            {
                return this.tooltipField;
            }
            set
            {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }

        public bool istooltipSet
        {
            get
            {
                return this.tooltipFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. Because setFieldValue unboxes to bool, this cannot be cleared by
        /// passing null; a null argument throws instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableCellEdit
        {
            get
            {
                return this.enableCellEditField;
            }
            set
            {
                this.enableCellEditField = value;
                this.enableCellEditFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until enableCellEdit is assigned, even though the property already reads
        /// false.
        /// </summary>
        public bool isenableCellEditSet
        {
            get
            {
                return this.enableCellEditFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to true. Its id 1281016 is the only one ending in 6, so bucket 6 holds just
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool sortable
        {
            get
            {
                return this.sortableField;
            }
            set
            {
                this.sortableField = value;
                this.sortableFieldSpecified = true;
            }
        }

        public bool issortableSet
        {
            get
            {
                return this.sortableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with no constructor default. XmlSerializer writes enum attributes by
        /// member name, and getFieldDef describes this field as xmStringEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public DataType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit assignment from the enum's zero default, which type alone
        /// cannot show.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to RptAggregationType.None. Its id 2456171 shares bucket 1 with displayName and
        /// enableCellEdit and is compared last there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RptAggregationType aggrType
        {
            get
            {
                return this.aggrTypeField;
            }
            set
            {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;
            }
        }

        public bool isaggrTypeSet
        {
            get
            {
                return this.aggrTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to true. Its id 14856787 shares bucket 7 with tooltip and groupable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool pinnable
        {
            get
            {
                return this.pinnableField;
            }
            set
            {
                this.pinnableField = value;
                this.pinnableFieldSpecified = true;
            }
        }

        public bool ispinnableSet
        {
            get
            {
                return this.pinnableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to true. Its id 10564697 is the third comparison in bucket 7, after tooltip and
        /// pinnable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool groupable
        {
            get
            {
                return this.groupableField;
            }
            set
            {
                this.groupableField = value;
                this.groupableFieldSpecified = true;
            }
        }

        public bool isgroupableSet
        {
            get
            {
                return this.groupableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with unqualified form. getFieldValue reports a null value here as an empty
        /// RptAction with the result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RptAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, so it can return true while action is null, a state that
        /// getFieldValue would still report as unset.
        /// </summary>
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute that is null until assigned. Nothing here checks it for uniqueness
        /// across columns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies the type to the message layer by class name, namespace and a fixed numeric
        /// id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptColumn", "ReportPlusDataContract", 1818609868);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as present, which is its *Specified flag. For example, 13758578 % 10 is 8, so only the
        /// visible check runs, and a fresh column returns true in fieldValue with false as the
        /// result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before comparing exact ids. A negative id yields a
            // negative remainder in C#, matches no case and falls through to false. No id used
            // here ends in 3.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if ((fieldId == 3575610))
                    {
                        // Enum values are boxed into fieldValue, so callers must cast back to
                        // DataType, or to RptAggregationType for aggrType.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                    break;
                case 1:

                    if ((fieldId == 2872941))
                    {
                        fieldValue = this.displayName;
                        // Returns the flag rather than a null test, so an assigned null
                        // displayName reports true with fieldValue null.
                        return this.displayNameFieldSpecified;
                    }

                    if ((fieldId == 13058351))
                    {
                        fieldValue = this.enableCellEdit;
                        return this.enableCellEditFieldSpecified;
                    }
                    
                    if ((fieldId == 2456171))
                    {
                        fieldValue = this.aggrType;
                        return this.aggrTypeFieldSpecified;
                    }
                    
                    break;
                case 2:
                    
                    if ((fieldId == 7249322))
                    {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }

                    if ((fieldId == 3112502))
                    {
                        // A null action never yields null: the caller gets a new empty RptAction
                        // and false, even when actionFieldSpecified is true because action was
                        // assigned null.
                        if ((this.action == null))
                        {
                            fieldValue = new ReportPlusDataContract.RptAction();
                            return false;
                        }
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    
                    break;
                case 4:
                    
                    if ((fieldId == 15858544))
                    {
                        fieldValue = this.dataField;
                        return this.dataFieldFieldSpecified;
                    }
                    
                    break;
                case 5:

                    if ((fieldId == 13525675))
                    {
                        fieldValue = this.resizable;
                        return this.resizableFieldSpecified;
                    }
                    
                    // 3355 % 10 is 5, so id lands in the same bucket as resizable and is checked
                    // only after the resizable comparison fails.
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    break;
                case 6:
                    
                    if ((fieldId == 1281016))
                    {
                        fieldValue = this.sortable;
                        return this.sortableFieldSpecified;
                    }
                    
                    break;
                case 7:
                    
                    if ((fieldId == 774147))
                    {
                        // Bucket 7 checks tooltip, then pinnable, then groupable. The order
                        // matters only for speed, since the ids are distinct.
                        fieldValue = this.tooltip;
                        return this.tooltipFieldSpecified;
                    }
                    
                    if ((fieldId == 14856787))
                    {
                        fieldValue = this.pinnable;
                        return this.pinnableFieldSpecified;
                    }
                    
                    if ((fieldId == 10564697))
                    {
                        fieldValue = this.groupable;
                        return this.groupableFieldSpecified;
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 13758578))
                    {
                        fieldValue = this.visible;
                        return this.visibleFieldSpecified;
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        if ((this.css == null))
                        {
                            // Same substitution as for action: an empty CSS object and false in
                            // place of null.
                            fieldValue = new ReportPlusDataContract.CSS();
                            return false;
                        }
                        fieldValue = this.css;
                        return this.cssFieldSpecified;
                    }
                    
                    break;
            }
            // Reached when an id's bucket holds no matching field, such as the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// *Specified flag. An id that matches nothing is ignored without error. It uses the same
        /// last-digit buckets as getFieldValue, with else-if chains so that at most one field is
        /// written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if ((fieldId == 3575610))
                    {
                        // The direct cast throws InvalidCastException if fieldValue is not a boxed
                        // DataType and NullReferenceException if it is null.
                        this.type = ((ReportPlusDataContract.DataType)(fieldValue));
                    }
                    
                    break;
                case 1:

                    if ((fieldId == 2872941))
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13058351))
                    {
                        // Unboxing to bool throws on null or on any other boxed type, so callers
                        // must pass a real bool. The same holds for hidden, resizable, sortable,
                        // pinnable, groupable and visible.
                        this.enableCellEdit = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 2456171))
                    {
                        this.aggrType = ((ReportPlusDataContract.RptAggregationType)(fieldValue));
                    }
                    
                    break;
                case 2:
                    
                    if ((fieldId == 7249322))
                    {
                        this.hidden = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 3112502))
                    {
                        // A reference-type cast, so null passes through and leaves action null but
                        // marked as specified.
                        this.action = ((ReportPlusDataContract.RptAction)(fieldValue));
                    }
                    
                    break;
                case 4:
                    
                    if ((fieldId == 15858544))
                    {
                        // Null is accepted and still raises dataFieldFieldSpecified.
                        this.dataField = ((string)(fieldValue));
                    }
                    
                    break;
                case 5:
                    
                    if ((fieldId == 13525675))
                    {
                        this.resizable = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                    }
                    
                    break;
                case 6:
                    
                    if ((fieldId == 1281016))
                    {
                        this.sortable = ((bool)(fieldValue));
                    }
                    
                    break;
                case 7:

                    if ((fieldId == 774147))
                    {
                        this.tooltip = ((string)(fieldValue));
                    }
                    else if ((fieldId == 14856787))
                    {
                        this.pinnable = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 10564697))
                    {
                        this.groupable = ((bool)(fieldValue));
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 13758578))
                    {
                        this.visible = ((bool)(fieldValue));
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        // Null is accepted here, and a later getFieldValue for 98819 then returns
                        // an empty CSS and false despite the raised flag.
                        this.css = ((ReportPlusDataContract.CSS)(fieldValue));
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// Gives null for every id, including css and action. Callers that need an empty nested
        /// object get one from getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id that the other overrides switch on. Matching is
        /// exact and case-sensitive, so "Visible" falls to the default. Every id here must equal
        /// the one used for that field in getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataField":
                    return 15858544;
                case "css":
                    return 98819;
                case "visible":
                    return 13758578;
                case "hidden":
                    return 7249322;
                case "resizable":
                    return 13525675;
                case "displayName":
                    return 2872941;
                case "tooltip":
                    return 774147;
                case "enableCellEdit":
                    return 13058351;
                case "sortable":
                    return 1281016;
                case "type":
                    return 3575610;
                case "aggrType":
                    return 2456171;
                case "pinnable":
                    return 14856787;
                case "groupable":
                    return 10564697;
                case "action":
                    return 3112502;
                case "id":
                    return 3355;
                // 0 means unknown. Fed back into the other methods it reaches bucket 0, fails the
                // comparison with 3575610 and yields false, null or no write.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field id, giving its name, primitive type and id; an unknown
        /// id yields null. Each entry must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if ((fieldId == 3575610))
                    {
                        // type and aggrType are the only fields whose final Fdef argument is true,
                        // and both are xmStringEnum.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.xmStringEnum, 3575610, false, true);
                    }
                    
                    break;
                case 1:
                    
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xmString, 2872941, false, false);
                    }
                    
                    if ((fieldId == 13058351))
                    {
                        return new XmlManagedMsg.Fdef("enableCellEdit", XmlManagedMsg.PrimitiveType.xmBool, 13058351, false, false);
                    }
                    
                    if ((fieldId == 2456171))
                    {
                        return new XmlManagedMsg.Fdef("aggrType", XmlManagedMsg.PrimitiveType.xmStringEnum, 2456171, false, true);
                    }
                    
                    break;
                case 2:
                    
                    if ((fieldId == 7249322))
                    {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.xmBool, 7249322, false, false);
                    }
                    
                    if ((fieldId == 3112502))
                    {
                        // css and action are the only xmClassObject fields. Every other field is
                        // xmString or xmBool apart from the two enums.
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.xmClassObject, 3112502, false, false);
                    }
                    
                    break;
                case 4:
                    
                    if ((fieldId == 15858544))
                    {
                        return new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.xmString, 15858544, false, false);
                    }
                    
                    break;
                case 5:
                    
                    if ((fieldId == 13525675))
                    {
                        return new XmlManagedMsg.Fdef("resizable", XmlManagedMsg.PrimitiveType.xmBool, 13525675, false, false);
                    }
                    
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmString, 3355, false, false);
                    }
                    
                    break;
                case 6:
                    
                    if ((fieldId == 1281016))
                    {
                        return new XmlManagedMsg.Fdef("sortable", XmlManagedMsg.PrimitiveType.xmBool, 1281016, false, false);
                    }
                    
                    break;
                case 7:

                    if ((fieldId == 774147))
                    {
                        return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.xmString, 774147, false, false);
                    }
                    
                    if ((fieldId == 14856787))
                    {
                        return new XmlManagedMsg.Fdef("pinnable", XmlManagedMsg.PrimitiveType.xmBool, 14856787, false, false);
                    }
                    
                    if ((fieldId == 10564697))
                    {
                        return new XmlManagedMsg.Fdef("groupable", XmlManagedMsg.PrimitiveType.xmBool, 10564697, false, false);
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 13758578))
                    {
                        return new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.xmBool, 13758578, false, false);
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.xmClassObject, 98819, false, false);
                    }
                    
                    break;
            }
            // Reached for unknown or negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list of all fifteen field definitions on each call, so callers may
        /// change it without affecting later results. Its order differs from the property order:
        /// css and action, the two object-valued fields, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.xmString, 15858544, false, false));
            rt.Add(new XmlManagedMsg.Fdef("visible", XmlManagedMsg.PrimitiveType.xmBool, 13758578, false, false));
            rt.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.xmBool, 7249322, false, false));
            rt.Add(new XmlManagedMsg.Fdef("resizable", XmlManagedMsg.PrimitiveType.xmBool, 13525675, false, false));
            rt.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xmString, 2872941, false, false));
            rt.Add(new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.xmString, 774147, false, false));
            rt.Add(new XmlManagedMsg.Fdef("enableCellEdit", XmlManagedMsg.PrimitiveType.xmBool, 13058351, false, false));
            rt.Add(new XmlManagedMsg.Fdef("sortable", XmlManagedMsg.PrimitiveType.xmBool, 1281016, false, false));
            rt.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.xmStringEnum, 3575610, false, true));
            rt.Add(new XmlManagedMsg.Fdef("aggrType", XmlManagedMsg.PrimitiveType.xmStringEnum, 2456171, false, true));
            rt.Add(new XmlManagedMsg.Fdef("pinnable", XmlManagedMsg.PrimitiveType.xmBool, 14856787, false, false));
            rt.Add(new XmlManagedMsg.Fdef("groupable", XmlManagedMsg.PrimitiveType.xmBool, 10564697, false, false));
            rt.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.xmString, 3355, false, false));
            rt.Add(new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.xmClassObject, 98819, false, false));
            rt.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.xmClassObject, 3112502, false, false));
            return rt;

        }
        
        /// <summary>
        /// Recreates, for one field and one requested attribute kind, the serialization attributes
        /// that the property carries. It returns IMWSDataMember for every known field,
        /// XmlAttributeAttribute for the thirteen scalar fields, and an unqualified
        /// XmlElementAttribute for css and action. Asking a scalar field for XmlElementAttribute,
        /// or an object field for XmlAttributeAttribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets and exact ids as getFieldValue. Any id outside them
            // reaches the final null.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 1:
                    
                    if ((fieldId == 2872941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    if ((fieldId == 13058351))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    if ((fieldId == 2456171))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 2:
                    
                    if ((fieldId == 7249322))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    if ((fieldId == 3112502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified mirrors the XmlElementAttribute on the action
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 4:
                    
                    if ((fieldId == 15858544))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 5:

                    if ((fieldId == 13525675))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 6:
                    
                    if ((fieldId == 1281016))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 7:

                    if ((fieldId == 774147))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    if ((fieldId == 14856787))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    if ((fieldId == 10564697))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 8:
                    
                    if ((fieldId == 13758578))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;

                        }
                    }
                    
                    break;
                case 9:
                    
                    if ((fieldId == 98819))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;

                        }
                    }
                    
                    break;
            }
            // Reached when the id is unknown; a known id with an unsupported attribute kind has
            // already returned null from its inner default.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of three class-level attributes, matching the class
        /// declaration. Any other attribute kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and namespace must stay in step with the XmlRootAttribute on the
                    // class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptColumn") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
