/*
 * Four serializable message classes each hold a handful of values and record, per value, whether
 * it has been assigned. Every value can be reached two ways: through a typed property, or through
 * a numeric field id that getNameToFieldId produces from the member name and that getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute accept. Every property
 * setter stores the value and raises a matching public Specified flag, and getFieldValue reports
 * that flag so callers can tell an assigned value from a default. The descriptor and attribute
 * methods rebuild, as fresh objects, the same XML and data-member attributes that decorate the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    
    
    /// <summary>
    /// Response message with two integer codes, two message strings and one RunbookStepInfo object.
    /// The codes and messages map to XML attributes and the step info maps to an unqualified child
    /// element, under the root element App_RunbookStepGetResp with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookStepGetResp : CSMessageBase {
        
        /// <summary>
        /// The int backing fields start at 0, so reading 0 cannot tell an unassigned code from one
        /// set to 0. Use the matching Specified flag or the is...Set property for that.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private RunbookStepInfo runbookStepInfoField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter; nothing in this class
        /// lowers it again. Because the flags are public, outside code can also write them
        /// directly, which changes what getFieldValue returns for that field.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool runbookStepInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // The flag is raised on every assignment, even when the value is 0 or unchanged, so
            // any write through this setter or through setFieldValue counts as specified.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;

            }            
        }

        /// <summary>
        /// The setter accepts and discards any value, so writing this property never changes the
        /// flag. Only the warningCode setter or a direct write to warningCodeFieldSpecified can
        /// change it.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still raises errorMessageFieldSpecified, so the field then reports as
            // set while holding null.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;

            }            
        }

        /// <summary>
        /// Mirrors errorMessageFieldSpecified. As with the other is...Set properties, the empty
        /// setter leaves the flag untouched.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Same pattern as warningCode: the stored int and the specified flag are updated
            // together on every write.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;

            }            
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            // Null is accepted and still marks the field as specified.
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;

            }            
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RunbookStepInfo runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            // The reference is stored as given. Changes made later to the same RunbookStepInfo
            // instance show through this property.
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;

            }            
        }

        public bool isrunbookStepInfoSet {
            get {
                return this.runbookStepInfoFieldSpecified;
            }
            set {}
        }        

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed number that this method passes through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookStepGetResp","AppDataContract", 519127910);
        }

        /// <summary>
        /// Generic read by field id. For a known id it boxes the current value into fieldValue and
        /// returns the field's specified flag. For an unknown id it leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 5022633 % 10 is 3 and 10268693 % 10 is 3, so both code fields live in case
            // 3. A negative id gives a negative remainder, matches no case and ends at the final
            // return false.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 16220590)
                    {
                        // When the object is null, the caller gets a new empty RunbookStepInfo and
                        // false. This happens even if the flag is true because null was assigned
                        // explicitly, so fieldValue is never null for this id.
                        if(runbookStepInfo == null)
                        {
                            fieldValue = new RunbookStepInfo();
                            return false;
                        }
                        fieldValue = runbookStepInfo;
                        return runbookStepInfoFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    if(fieldId == 5022633)
                    {
                        // The int is boxed into fieldValue. The result is true only if warningCode
                        // was assigned, even though fieldValue also receives the default 0 when it
                        // was not.
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    else if(fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    if(fieldId == 12053727)
                    {
                        // 12053727 % 10 and 6447307 % 10 are both 7, so the two string fields
                        // share this bucket. A null string is returned as null here, unlike the
                        // object field, which is replaced with an empty instance.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    else if(fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }

                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            // Reached for ids in an empty bucket and for ids whose bucket matches but which equal
            // no known id.
            return false;
        }

        /// <summary>
        /// Generic write by field id. Each known id is assigned through its property setter, so the
        /// specified flag rises exactly as a direct property write would raise it. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // A reference cast lets null through, so passing null stores null and still
                    // marks runbookStepInfo as specified. A value of another type throws
                    // InvalidCastException.
                    if(fieldId == 16220590)
                        runbookStepInfo = (RunbookStepInfo)fieldValue;

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    // Unboxing with (int) needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, so callers
                    // must box the exact type.
                    if(fieldId == 5022633)
                        warningCode = (int)fieldValue;

                    else if(fieldId == 10268693)
                        errorCode = (int)fieldValue;

                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    // The string casts accept null, which stores null and raises the flag. Any
                    // non-string object throws InvalidCastException.
                    if(fieldId == 12053727)
                        errorMessage = (string)fieldValue;

                    else if(fieldId == 6447307)
                        warningMessage = (string)fieldValue;

                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies new element instances for list-typed fields. This message has no list fields,
        /// so every bucket falls through and null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name, and also null (which a
            // string switch sends to default), yields 0. Because no field has id 0, passing that 0
            // on to the other methods gives null or false, or does nothing.
            switch(fieldName)
            {
                case "warningCode": return 5022633;

                case "errorMessage": return 12053727;

                case "errorCode": return 10268693;

                case "warningMessage": return 6447307;

                case "runbookStepInfo": return 16220590;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor from the name, the primitive type and the id. Both boolean
        /// arguments are false for every field of this message. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // 16220590 % 10 is 0, which is why the object field is the only entry in case
                    // 0.
                    if(fieldId == 16220590)
                        return new Fdef("runbookStepInfo", PrimitiveType.OBJECT, 16220590, false, false);
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    if(fieldId == 5022633)
                        return new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false);
                    else if(fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false);
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    // The two string fields carry different PrimitiveType values, STRING and
                    // WSTRING. getAllFields repeats this same pairing, so a change to either
                    // field's type must be made in both methods.
                    if(fieldId == 12053727)
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    else if(fieldId == 6447307)
                        return new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307, false, false);
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with one descriptor per field in declaration order.
        /// Each entry must stay identical to what getFieldDef returns for the same id, because both
        /// methods describe the same fields independently.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("warningCode", PrimitiveType.INT32, 5022633, false, false));
            fdefList.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            fdefList.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693, false, false));
            fdefList.Add(new Fdef("warningMessage", PrimitiveType.WSTRING, 6447307, false, false));
            fdefList.Add(new Fdef("runbookStepInfo", PrimitiveType.OBJECT, 16220590, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that decorates a field. A known id paired with an
        /// attribute kind that field does not carry falls out of the inner switch and ends at
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {         
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 16220590)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // Matches the declaration on runbookStepInfo: an element attribute
                                // with no explicit name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    if(fieldId == 5022633)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                // The code and message fields answer only XMLATTRIBUTE and
                                // IMWSDATAMEMBER, matching their XmlAttribute and DataMember
                                // decorations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    if(fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    else if(fieldId == 6447307)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of three class-level attributes. The XML root values
        /// repeat the declaration on the class, so the two must be changed together. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepGetResp"){Namespace = "", IsNullable = false};
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request message that carries a single RunbookInfo as an unqualified child element under the
    /// root App_RunbookUpdateReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookUpdateReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The specified flag below tracks assignment separately from
        /// nullness.
        /// </summary>
        private RunbookInfo runbookInfoField;

        /// <summary>
        /// Raised by the runbookInfo setter, never lowered in this class, and publicly writable.
        /// </summary>
        public bool runbookInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;

            }            
        }

        /// <summary>
        /// The empty setter makes writes to this property have no effect.
        /// </summary>
        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {}
        }        

        /// <summary>
        /// Same shape as the other messages' descriptors, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookUpdateReq","AppDataContract", 513525153);
        }

        /// <summary>
        /// Only id 4683458 is known here, and 4683458 % 10 is 8, so every other bucket falls
        /// through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                    {
                        // A null runbookInfo yields a new empty RunbookInfo and false, whatever
                        // the flag says, so callers always receive an object.
                        if(runbookInfo == null)
                        {
                            fieldValue = new RunbookInfo();
                            return false;
                        }
                        fieldValue = runbookInfo;
                        return runbookInfoFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the runbookInfo setter, so a successful write, including one of null,
        /// marks the field as specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    // A value that is not a RunbookInfo throws InvalidCastException. Null is
                    // accepted.
                    if(fieldId == 4683458)
                        runbookInfo = (RunbookInfo)fieldValue;

                    break;
                }

                case 9:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No list fields exist in this message, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // runbookInfo maps to 4683458, the same id the other update request in this file uses
            // for its runbookInfo member. Any other name, or null, gives 0.
            switch(fieldName)
            {
                case "runbookInfo": return 4683458;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a descriptor only for 4683458 and null otherwise. A new instance is built on
        /// each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                        return new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false);
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Holds the single descriptor, identical to the one getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false));
            return fdefList;
        }

        /// <summary>
        /// For runbookInfo, only XMLELEMENT and IMWSDATAMEMBER are answered. Everything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {         
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's root name
        /// App_RunbookUpdateReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookUpdateReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request message carrying one RunbookInfo and a list of RunbookStepInfo. Each list item is
    /// written as a repeated runbookStepInfo element under the root App_RunbookStepsUpdateReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookStepsUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookStepsUpdateReq : CSMessageBase {
        
        private RunbookInfo runbookInfoField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null, but the
        /// property itself can still return null.
        /// </summary>
        private List<RunbookStepInfo> runbookStepInfoField;

        public bool runbookInfoFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of the whole list. Adding or removing items in an already assigned
        /// list does not touch it.
        /// </summary>
        public bool runbookStepInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;

            }            
        }

        public bool isrunbookInfoSet {
            get {
                return this.runbookInfoFieldSpecified;
            }
            set {}
        }        

        /// <summary>
        /// The list is exposed as repeated runbookStepInfo elements rather than a wrapper element,
        /// and the ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookStepInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RunbookStepInfo")]
        [DataMember()]
        public List<RunbookStepInfo> runbookStepInfo {
            get {
                return this.runbookStepInfoField;
            }
            // The list reference is stored as is, so the caller and this message share the same
            // list instance.
            set {
                this.runbookStepInfoField = value;
                this.runbookStepInfoFieldSpecified = true;

            }            
        }

        public bool isrunbookStepInfoSet {
            get {
                return this.runbookStepInfoFieldSpecified;
            }
            set {}
        }        

        /// <summary>
        /// Descriptor with this class's name, the namespace and its fixed number, built anew on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookStepsUpdateReq","AppDataContract", 508373154);
        }

        /// <summary>
        /// Handles two ids. 16220590 % 10 is 0, giving the step list, and 4683458 % 10 is 8, giving
        /// runbookInfo. These reuse the ids that RunbookStepGetResp and RunbookUpdateReq give to
        /// members with the same names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 16220590)
                    {
                        // A null list is replaced in fieldValue with a new empty
                        // List<RunbookStepInfo>, and the method returns false even if null was
                        // assigned explicitly.
                        if(runbookStepInfo == null)
                        {
                            fieldValue = new List<RunbookStepInfo>();
                            return false;
                        }
                        fieldValue = runbookStepInfo;
                        return runbookStepInfoFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                    {
                        // Same null handling as RunbookUpdateReq: an empty RunbookInfo and false.
                        if(runbookInfo == null)
                        {
                            fieldValue = new RunbookInfo();
                            return false;
                        }
                        fieldValue = runbookInfo;
                        return runbookInfoFieldSpecified;
                    }

                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Both fields are written through their setters, so each write raises the matching flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // The value must already be a List<RunbookStepInfo>. An array or another
                    // collection type throws InvalidCastException, while null is accepted.
                    if(fieldId == 16220590)
                        runbookStepInfo = (List<RunbookStepInfo>)fieldValue;

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                        runbookInfo = (RunbookInfo)fieldValue;

                    break;
                }

                case 9:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Creates one new list item for the step list. This lets generic code fill the list one
        /// element at a time using the same id it uses for the list itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // Only the list id returns an item. runbookInfo is not a list, so id 4683458
                    // falls through to null.
                    if(fieldId == 16220590)
                        return new RunbookStepInfo();

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Name-to-id lookup for this message's two members. Unknown or null names give 0.
            switch(fieldName)
            {
                case "runbookInfo": return 4683458;

                case "runbookStepInfo": return 16220590;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // The first boolean is true here, and in this file it is true only for
                    // List-typed fields, as it is for filterInfoList in RunbooksGetReq.
                    if(fieldId == 16220590)
                        return new Fdef("runbookStepInfo", PrimitiveType.OBJECT, 16220590, true, false);
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                        return new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false);
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The order is runbookInfo then the step list, matching the field declarations. Each entry
        /// must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("runbookInfo", PrimitiveType.OBJECT, 4683458, false, false));
            fdefList.Add(new Fdef("runbookStepInfo", PrimitiveType.OBJECT, 16220590, true, false));
            return fdefList;
        }

        /// <summary>
        /// The step list answers XMLELEMENT, LIST and IMWSDATAMEMBER, while runbookInfo has no LIST
        /// case. Unmatched kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {         
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 16220590)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name runbookStepInfo is passed explicitly, matching
                                // the name given in the property's XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("runbookStepInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    if(fieldId == 4683458)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes, with the root element name App_RunbookStepsUpdateReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepsUpdateReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with a boolean template flag, two integer linked-entity values and a list of
    /// O365FilterInfo items. The scalars are XML attributes and each filter is a repeated
    /// filterInfoList element under the root App_RunbooksGetReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbooksGetReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so only templateFieldSpecified can tell an explicit false from an
        /// unset one.
        /// </summary>
        private bool templateField;
        
        private int linkedEntityTypeField;
        
        /// <summary>
        /// Null until assigned. The list reference is shared with whoever assigns it.
        /// </summary>
        private List<O365FilterInfo> filterInfoListField;
        
        /// <summary>
        /// Like linkedEntityType, this starts at 0, and its flag is the only way to tell 0 from
        /// unset.
        /// </summary>
        private int linkedEntityIdField;

        public bool templateFieldSpecified = false;

        public bool linkedEntityTypeFieldSpecified = false;

        public bool filterInfoListFieldSpecified = false;

        public bool linkedEntityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool template {
            get {
                return this.templateField;
            }
            // Assigning false still counts as specified.
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;

            }            
        }

        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int linkedEntityType {
            get {
                return this.linkedEntityTypeField;
            }
            set {
                this.linkedEntityTypeField = value;
                this.linkedEntityTypeFieldSpecified = true;

            }            
        }

        public bool islinkedEntityTypeSet {
            get {
                return this.linkedEntityTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Items are written as repeated filterInfoList elements, with no wrapper element, and the
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365FilterInfo")]
        [DataMember()]
        public List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            // Replacing the list raises the flag. Later changes to the list's contents do not
            // affect the flag.
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;

            }            
        }

        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int linkedEntityId {
            get {
                return this.linkedEntityIdField;
            }
            set {
                this.linkedEntityIdField = value;
                this.linkedEntityIdFieldSpecified = true;

            }            
        }

        public bool islinkedEntityIdSet {
            get {
                return this.linkedEntityIdFieldSpecified;
            }
            set {}
        }        

        /// <summary>
        /// Descriptor with this class's name and its own fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbooksGetReq","AppDataContract", 516549991);
        }

        /// <summary>
        /// Four ids spread over four buckets: 7451830 % 10 is 0, 9681412 % 10 is 2, 3853434 % 10 is
        /// 4 and 8282519 % 10 is 9. Every other bucket returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 7451830)
                    {
                        // The int is boxed. The return value comes from the flag, not from whether
                        // the value is non-zero.
                        fieldValue = linkedEntityType;
                        return linkedEntityTypeFieldSpecified;
                    }

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    if(fieldId == 9681412)
                    {
                        // A null filter list becomes a new empty List<O365FilterInfo> in
                        // fieldValue, and the method returns false.
                        if(filterInfoList == null)
                        {
                            fieldValue = new List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = filterInfoList;
                        return filterInfoListFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    if(fieldId == 3853434)
                    {
                        // The bool is boxed into fieldValue. When template was never assigned,
                        // fieldValue holds false and the method returns false.
                        fieldValue = template;
                        return templateFieldSpecified;
                    }

                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    if(fieldId == 8282519)
                    {
                        // Same pattern as linkedEntityType: the value is always written out, and
                        // the flag decides the result.
                        fieldValue = linkedEntityId;
                        return linkedEntityIdFieldSpecified;
                    }

                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Each known id is assigned through its property setter, so its flag is raised. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    // The value must be a boxed int. A boxed long throws InvalidCastException and
                    // null throws NullReferenceException.
                    if(fieldId == 7451830)
                        linkedEntityType = (int)fieldValue;

                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    // Only a List<O365FilterInfo> or null passes the cast.
                    if(fieldId == 9681412)
                        filterInfoList = (List<O365FilterInfo>)fieldValue;

                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    // Unboxing to bool needs a boxed bool. A string such as "true" or a boxed int
                    // throws InvalidCastException.
                    if(fieldId == 3853434)
                        template = (bool)fieldValue;

                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    if(fieldId == 8282519)
                        linkedEntityId = (int)fieldValue;

                    break;
                }
            }
        }

        /// <summary>
        /// Produces new list items for the one list field. Scalar ids and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    // Returns a new O365FilterInfo for the filter list id, 9681412, which sits in
                    // bucket 2.
                    if(fieldId == 9681412)
                        return new O365FilterInfo();

                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns fieldId corresponding to fieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are matched exactly and case-sensitively. Anything else, null included,
            // gives 0.
            switch(fieldName)
            {
                case "template": return 3853434;

                case "linkedEntityType": return 7451830;

                case "filterInfoList": return 9681412;

                case "linkedEntityId": return 8282519;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for each known id, with BOOLEAN, INT32 or OBJECT as its type.
        /// Only filterInfoList has the list flag set to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 7451830)
                        return new Fdef("linkedEntityType", PrimitiveType.INT32, 7451830, false, false);
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    if(fieldId == 9681412)
                        return new Fdef("filterInfoList", PrimitiveType.OBJECT, 9681412, true, false);
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    if(fieldId == 3853434)
                        return new Fdef("template", PrimitiveType.BOOLEAN, 3853434, false, false);
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    if(fieldId == 8282519)
                        return new Fdef("linkedEntityId", PrimitiveType.INT32, 8282519, false, false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The order here is template, linkedEntityType, linkedEntityId, filterInfoList, which puts
        /// the list last and differs from the order in which the fields are declared. Each entry
        /// must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("template", PrimitiveType.BOOLEAN, 3853434, false, false));
            fdefList.Add(new Fdef("linkedEntityType", PrimitiveType.INT32, 7451830, false, false));
            fdefList.Add(new Fdef("linkedEntityId", PrimitiveType.INT32, 8282519, false, false));
            fdefList.Add(new Fdef("filterInfoList", PrimitiveType.OBJECT, 9681412, true, false));
            return fdefList;
        }

        /// <summary>
        /// The scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. The filter list answers
        /// XMLELEMENT, LIST and IMWSDATAMEMBER. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {         
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 7451830)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 1:
                {
                    break;
                }

                case 2:
                {
                    if(fieldId == 9681412)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                // The element name filterInfoList is passed explicitly, matching
                                // the property's XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 3:
                {
                    break;
                }

                case 4:
                {
                    if(fieldId == 3853434)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }

                case 5:
                {
                    break;
                }

                case 6:
                {
                    break;
                }

                case 7:
                {
                    break;
                }

                case 8:
                {
                    break;
                }

                case 9:
                {
                    if(fieldId == 8282519)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for this request, with the root element name App_RunbooksGetReq
        /// and an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbooksGetReq"){Namespace = "", IsNullable = false};
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
