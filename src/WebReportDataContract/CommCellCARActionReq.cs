/*
 * Holds one message of ten fields: six ints, two strings and two nested objects. Each field is
 * paired with a flag that records whether it was assigned. Property setters store the value and
 * raise the flag, and the is…Set properties read it back. The CSMessageBase overrides expose the
 * same fields by numeric id: names map to ids, and ids map to field descriptions, values and
 * serialization attributes, with reads and writes passing through the properties. Each id-keyed
 * method dispatches on fieldId % 10 and then on the exact id, so all of them must change together
 * when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace WebReportDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class CommCellCARActionReq : CSMessageBase
    {
        
        /// <summary>
        /// Each …FieldSpecified flag starts false and turns true when the matching property setter
        /// runs, whether called directly or through setFieldValue. Because these are public fields,
        /// other code can also set or clear them without touching the value. They let a caller tell
        /// an assigned 0 or null from one never assigned: after Status = 0 the flag is true, while
        /// a new object reports Status 0 with the flag false.
        /// </summary>
        public bool StatusFieldSpecified = false;
        
        public bool submittedByFieldSpecified = false;
        
        public bool ActionIDFieldSpecified = false;
        
        public bool ActionDetailFieldSpecified = false;
        
        public bool AssessmentIDFieldSpecified = false;
        
        public bool CommServUniqueIDFieldSpecified = false;
        
        public bool DueDateFieldSpecified = false;
        
        public bool ActionTitleFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        public bool ParameterIDFieldSpecified = false;
        
        /// <summary>
        /// Private backing stores for the properties below. The accessors are the only code here
        /// that reads or writes them, so going through the properties keeps each value and its flag
        /// in step.
        /// </summary>
        private int StatusField;
        
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private int ActionIDField;
        
        private string ActionDetailField;
        
        private int AssessmentIDField;
        
        private int CommServUniqueIDField;
        
        private CvEntitiesDataContract.CVDate DueDateField;
        
        private string ActionTitleField;
        
        private int operationField;
        
        private int ParameterIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int Status {
            get {
                return this.StatusField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in this
            // property clears the flag again.
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            // The assigned value is discarded, so isStatusSet changes only through the Status
            // setter or a direct write to StatusFieldSpecified; the same holds for every is…Set
            // property below.
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first, so
                // it then reports a fresh empty UserEntity and false rather than true.
                this.submittedByFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ActionID {
            get {
                return this.ActionIDField;
            }
            set {
                // An ActionID of 0 set here reads back as 0 with true, unlike a never-set
                // ActionID, which reads back as 0 with false.
                this.ActionIDField = value;
                this.ActionIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isActionIDSet {
            get {
                return this.ActionIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ActionDetail {
            get {
                return this.ActionDetailField;
            }
            set {
                this.ActionDetailField = value;
                // A null string counts as specified. getFieldValue has no null test for string
                // fields, so it returns that null together with true.
                this.ActionDetailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isActionDetailSet {
            get {
                return this.ActionDetailFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int AssessmentID {
            get {
                return this.AssessmentIDField;
            }
            set {
                this.AssessmentIDField = value;
                // Same pattern: the int is stored as given, with no range check, and the flag is
                // raised.
                this.AssessmentIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isAssessmentIDSet {
            get {
                return this.AssessmentIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CommServUniqueID {
            get {
                return this.CommServUniqueIDField;
            }
            set {
                this.CommServUniqueIDField = value;
                // CommServUniqueID's id ends in 2, so it is the only field in case 2 of every
                // id-keyed method.
                this.CommServUniqueIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isCommServUniqueIDSet {
            get {
                return this.CommServUniqueIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
                // A null date raises the flag, but getFieldValue substitutes an empty CVDate and
                // reports false, as it does for submittedBy.
                this.DueDateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isDueDateSet {
            get {
                return this.DueDateFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ActionTitle {
            get {
                return this.ActionTitleField;
            }
            set {
                this.ActionTitleField = value;
                // ActionTitle and ActionDetail are the only two string fields, and both are
                // written as XML attributes.
                this.ActionTitleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isActionTitleSet {
            get {
                return this.ActionTitleFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                // The lowercase name matters: getNameToFieldId matches names with a case-sensitive
                // string switch, so "Operation" maps to 0 rather than to this field.
                this.operationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ParameterID {
            get {
                return this.ParameterIDField;
            }
            set {
                this.ParameterIDField = value;
                // ParameterID's id ends in 0, so it shares the case-0 branch with submittedBy in
                // every id-keyed method.
                this.ParameterIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isParameterIDSet {
            get {
                return this.ParameterIDFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Describes this class by name, namespace and a fixed numeric id, building a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommCellCARActionReq", "WebReportDataContract", 1939581666);
        }
        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field counts as
        /// specified. An unknown id leaves fieldValue unchanged and returns false, and so does a
        /// null nested object after substitution. A false result alone therefore does not tell an
        /// unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a bucket, and an exact compare inside it picks the
            // field. Example: 8284066 % 10 is 6, so it enters case 6, fails the 3324946 test and
            // matches DueDate. A negative id gives a negative remainder, such as -5 % 10 being -5,
            // and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Two ids end in 0 here, so the exact compare, not the remainder, decides
                        // between submittedBy and ParameterID.
                        if (fieldId == 5381810)
                        {
                            if (submittedBy == null)
                            {
                                // A missing nested object is replaced with a new empty instance,
                                // so this branch never hands back null. The new object is not
                                // stored, so submittedBy stays null.
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = submittedBy;
                                return this.submittedByFieldSpecified;
                            }
                        }
                        else if (fieldId == 663140)
                        {
                            // The int is boxed into fieldValue; an unassigned ParameterID yields 0
                            // with false.
                            fieldValue = ParameterID;
                            return this.ParameterIDFieldSpecified;
                        }
                    }
                    // Reached when the last digit matched but the exact id did not; control then
                    // falls to the final return false.
                    break;
                case 2:
                    {
                        if (fieldId == 15251502)
                        {
                            fieldValue = CommServUniqueID;
                            return this.CommServUniqueIDFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2878333)
                        {
                            fieldValue = AssessmentID;
                            return this.AssessmentIDFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 3132834)
                        {
                            fieldValue = ActionTitle;
                            return this.ActionTitleFieldSpecified;
                        }
                    }
                    break;
                // Case 6 holds Status and DueDate, whose ids agree only in their last digit.
                case 6:
                    {
                        if (fieldId == 3324946)
                        {
                            fieldValue = Status;
                            return this.StatusFieldSpecified;
                        }
                        else if (fieldId == 8284066)
                        {
                            // Same substitution as for submittedBy: a null DueDate comes back as a
                            // new, unstored CVDate with false.
                            if (DueDate == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = DueDate;
                                return this.DueDateFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 4445767)
                        {
                            // ActionDetail and operation share case 7, and the ActionDetail test
                            // runs first.
                            fieldValue = ActionDetail;
                            return this.ActionDetailFieldSpecified;
                        }
                        else if (fieldId == 1758567)
                        {
                            fieldValue = operation;
                            return this.operationFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 2307569)
                        {
                            fieldValue = ActionID;
                            return this.ActionIDFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 1, 5 or 8 come straight here. Id 0, which getNameToFieldId returns for
            // an unknown name, reaches case 0, matches neither id and also ends here.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised.
        /// Values must already have the field's runtime type: (int) unboxing throws
        /// InvalidCastException for another boxed type such as long, and NullReferenceException for
        /// null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            // The reference cast accepts null, which is stored and still raises
                            // submittedByFieldSpecified.
                            submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                            return;
                        }
                        else if (fieldId == 663140)
                        {
                            // The unbox requires a boxed int exactly; a boxed short or long is
                            // rejected even when its value would fit.
                            ParameterID = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15251502)
                        {
                            CommServUniqueID = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2878333)
                        {
                            AssessmentID = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 3132834)
                        {
                            // A string cast accepts null, so ActionTitle becomes null yet counts
                            // as specified.
                            ActionTitle = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 3324946)
                        {
                            // Writing through the Status property, not StatusField, is what raises
                            // StatusFieldSpecified.
                            Status = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 8284066)
                        {
                            DueDate = (CvEntitiesDataContract.CVDate)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 4445767)
                        {
                            ActionDetail = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 1758567)
                        {
                            operation = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 2307569)
                        {
                            ActionID = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    // No field matched, so the call returns without changing anything.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch; no field here
        /// supplies an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. Example:
        /// "DueDate" gives 8284066, while "dueDate" or an unknown name gives 0, an id no method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    {
                        return 3324946;
                    }
                case "submittedBy":
                    {
                        return 5381810;
                    }
                case "ActionID":
                    {
                        return 2307569;
                    }
                case "ActionDetail":
                    {
                        return 4445767;
                    }
                case "AssessmentID":
                    {
                        return 2878333;
                    }
                case "CommServUniqueID":
                    {
                        return 15251502;
                    }
                case "DueDate":
                    {
                        return 8284066;
                    }
                case "ActionTitle":
                    {
                        return 3132834;
                    }
                case "operation":
                    {
                        return 1758567;
                    }
                case "ParameterID":
                    {
                        return 663140;
                    }
                default:
                    break;
            }
            // 0 serves as not found; passing it to the other id-keyed methods yields false, null
            // or no change.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef giving name, primitive kind and id for one field, or returns null for
        /// an unknown id. The two nested objects are described as cCLASS, strings as cSTRING and
        /// ints as cINT. The two trailing false arguments are the same for every field in this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            return new Fdef("submittedBy", PrimitiveType.cCLASS, 5381810, false, false);
                        }
                        else if (fieldId == 663140)
                        {
                            return new Fdef("ParameterID", PrimitiveType.cINT, 663140, false, false);
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15251502)
                        {
                            return new Fdef("CommServUniqueID", PrimitiveType.cINT, 15251502, false, false);
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2878333)
                        {
                            return new Fdef("AssessmentID", PrimitiveType.cINT, 2878333, false, false);
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 3132834)
                        {
                            return new Fdef("ActionTitle", PrimitiveType.cSTRING, 3132834, false, false);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 3324946)
                        {
                            return new Fdef("Status", PrimitiveType.cINT, 3324946, false, false);
                        }
                        else if (fieldId == 8284066)
                        {
                            return new Fdef("DueDate", PrimitiveType.cCLASS, 8284066, false, false);
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 4445767)
                        {
                            return new Fdef("ActionDetail", PrimitiveType.cSTRING, 4445767, false, false);
                        }
                        else if (fieldId == 1758567)
                        {
                            return new Fdef("operation", PrimitiveType.cINT, 1758567, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 2307569)
                        {
                            return new Fdef("ActionID", PrimitiveType.cINT, 2307569, false, false);
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all ten field descriptions on each call. Its order differs from
        /// the declarations: the eight scalar fields come first and the two cCLASS fields last.
        /// Each entry repeats what getFieldDef returns for the same id, so both must change
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> o = new List<Fdef>();
            o.Add(new Fdef("Status", PrimitiveType.cINT, 3324946, false, false));
            o.Add(new Fdef("ActionID", PrimitiveType.cINT, 2307569, false, false));
            o.Add(new Fdef("ActionDetail", PrimitiveType.cSTRING, 4445767, false, false));
            o.Add(new Fdef("AssessmentID", PrimitiveType.cINT, 2878333, false, false));
            o.Add(new Fdef("CommServUniqueID", PrimitiveType.cINT, 15251502, false, false));
            o.Add(new Fdef("ActionTitle", PrimitiveType.cSTRING, 3132834, false, false));
            o.Add(new Fdef("operation", PrimitiveType.cINT, 1758567, false, false));
            o.Add(new Fdef("ParameterID", PrimitiveType.cINT, 663140, false, false));
            o.Add(new Fdef("submittedBy", PrimitiveType.cCLASS, 5381810, false, false));
            o.Add(new Fdef("DueDate", PrimitiveType.cCLASS, 8284066, false, false));
            return o;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. Fields marked XmlAttribute
        /// answer XmlAttr with a new XmlAttributeAttribute, while submittedBy and DueDate, marked
        /// XmlElement, answer ElementAttr. Every known field answers IMWSMember with a new
        /// IMWSDataMember. Any other attribute kind, and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5381810)
                        {
                            // submittedBy has no XmlAttr case, so asking for XmlAttr returns null
                            // here; this is what separates element fields from attribute fields.
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttr:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified matches the Form on the property's own
                                        // XmlElement attribute, and the two must agree.
                                        fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 663140)
                        {
                            // ParameterID is an attribute field, so ElementAttr returns null for
                            // it.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15251502)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 3:
                    {
                        if (fieldId == 2878333)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 3132834)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 3324946)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 8284066)
                        {
                            // DueDate follows the same element pattern as submittedBy: ElementAttr
                            // and IMWSMember only.
                            switch (attributeName)
                            {
                                case AttributeEnum.ElementAttr:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute fieldAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 4445767)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 1758567)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 2307569)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids ending in 1, 5 or 8, and for an exact-id miss within a bucket.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand: IMWSClass, SerializableAttr and
        /// XmlRootAttr each get a new instance, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSClass:
                    {
                        XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
                        return classAttribute;
                    }
                case AttributeEnum.SerializableAttr:
                    {
                        System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                        return classAttribute;
                    }
                case AttributeEnum.XmlRootAttr:
                    {
                        // The root name, empty namespace and IsNullable false repeat the XmlRoot
                        // attribute on the class, so changing one without the other lets the two
                        // descriptions disagree.
                        System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionReq");
                        classAttribute.Namespace = "";
                        classAttribute.IsNullable = false;
                        return classAttribute;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
