/*
 * Holds one event message as typed values (ints, strings and four nested objects) and exposes them
 * in two ways: as properties marked for XML and data-contract serialization, and through
 * CSMessageBase overrides that address each field by a numeric id. Every property setter also
 * raises that field's public Specified flag. getFieldValue returns that flag rather than judging
 * the value, so 0 or null can still count as set. Ids come from getNameToFieldId. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each bucket an id by its last decimal digit
 * before matching it exactly, so the id tables in all of these methods must stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// getClassAttribute builds its own XmlRoot attribute with this same name, empty namespace and
    /// IsNullable=false. A change made here is not seen through that method unless it is repeated
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EvMessageContainerXML : CSMessageBase {

        /// <summary>
        /// Each backing field pairs with a public FieldSpecified flag declared further down. Its
        /// default (0 or null) is what the getter returns before any assignment.
        /// </summary>
        private int severityField;
        private string englishXMLStringField;
        private int msgTypeField;
        private int jobId_lField;
        private int timeServerField;
        private int jobId_hField;
        /// <summary>
        /// The four object-valued fields (ai, msgEntities, arguments, user) start null.
        /// getFieldValue never hands null out for them; it substitutes a new empty instance and
        /// reports false instead.
        /// </summary>
        private ArgumentInfoXML aiField;
        private string subsystemField;
        private int timeSourceField;
        private int evMsgIdField;
        private EvMessageEntitiesXML msgEntitiesField;
        private ArgumentInfoGroupXML argumentsField;
        private UserEntity userField;
        private int nMessageIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int severity {
            get {
                return this.severityField;
            }
            // Any assignment through the property marks the field as set, including 0. After that,
            // getFieldValue reports true no matter what the value is.
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports severityFieldSpecified. The setter body does nothing, so only the severity
        /// setter or a direct write to the public flag changes the answer. Every other is...Set
        /// property below works the same way for its own field.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return severityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string englishXMLString {
            get {
                return this.englishXMLStringField;
            }
            // A null assignment still sets englishXMLStringFieldSpecified. getFieldValue then
            // returns true with a null string in fieldValue.
            set {
                this.englishXMLStringField = value;
                this.englishXMLStringFieldSpecified = true;
            }
        }

        public bool isenglishXMLStringSet
        {
            get
            {
                return englishXMLStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int msgType {
            get {
                return this.msgTypeField;
            }
            set {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }

        public bool ismsgTypeSet
        {
            get
            {
                return msgTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 4597669 differs from jobId_h's 4597665 only in the last digit. The two therefore
        /// land in different buckets (9 and 5) of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId_l {
            get {
                return this.jobId_lField;
            }
            set {
                this.jobId_lField = value;
                this.jobId_lFieldSpecified = true;
            }
        }

        public bool isjobId_lSet
        {
            get
            {
                return jobId_lFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int timeServer {
            get {
                return this.timeServerField;
            }
            set {
                this.timeServerField = value;
                this.timeServerFieldSpecified = true;
            }
        }

        public bool istimeServerSet
        {
            get
            {
                return timeServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId_h {
            get {
                return this.jobId_hField;
            }
            set {
                this.jobId_hField = value;
                this.jobId_hFieldSpecified = true;
            }
        }

        public bool isjobId_hSet
        {
            get
            {
                return jobId_hFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the int and string members, which map to XML attributes, this member and
        /// msgEntities, arguments and user map to unqualified child elements. getFieldAttribute
        /// answers XmlElToField, not XmlAttrToField, for these four.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ArgumentInfoXML ai {
            get {
                return this.aiField;
            }
            set {
                this.aiField = value;
                this.aiFieldSpecified = true;
            }
        }

        public bool isaiSet
        {
            get
            {
                return aiFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }

        public bool issubsystemSet
        {
            get
            {
                return subsystemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }

        public bool istimeSourceSet
        {
            get
            {
                return timeSourceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int evMsgId {
            get {
                return this.evMsgIdField;
            }
            set {
                this.evMsgIdField = value;
                this.evMsgIdFieldSpecified = true;
            }
        }

        public bool isevMsgIdSet
        {
            get
            {
                return evMsgIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its backing field is declared among the flags below, not with the other backing fields.
        /// Its explicit initial 0 equals the int default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }

        public bool iscompanyIdSet
        {
            get
            {
                return companyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EvMessageEntitiesXML msgEntities {
            get {
                return this.msgEntitiesField;
            }
            set {
                this.msgEntitiesField = value;
                this.msgEntitiesFieldSpecified = true;
            }
        }

        public bool ismsgEntitiesSet
        {
            get
            {
                return msgEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ArgumentInfoGroupXML arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet
        {
            get
            {
                return argumentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UserEntity comes from the CvEntitiesDataContract namespace. It is the only member type
        /// here not defined under AppDataContract or as a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nMessageID {
            get {
                return this.nMessageIDField;
            }
            set {
                this.nMessageIDField = value;
                this.nMessageIDFieldSpecified = true;
            }
        }

        public bool isnMessageIDSet
        {
            get
            {
                return nMessageIDFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// All flags start false, so a new instance reports every field unset until a property
        /// setter runs. Nothing in this class sets a flag back to false; only outside code writing
        /// the public field can clear one.
        /// </summary>
        public  bool severityFieldSpecified = false;
        public  bool englishXMLStringFieldSpecified = false;
        public  bool msgTypeFieldSpecified = false;
        public  bool jobId_lFieldSpecified = false;
        public  bool timeServerFieldSpecified = false;
        public  bool jobId_hFieldSpecified = false;
        public  bool aiFieldSpecified = false;
        public  bool subsystemFieldSpecified = false;
        public  bool timeSourceFieldSpecified = false;
        public  bool evMsgIdFieldSpecified = false;
        private int companyIdField=0;
        public  bool companyIdFieldSpecified = false;
        public  bool msgEntitiesFieldSpecified = false;
        public  bool argumentsFieldSpecified = false;
        public  bool userFieldSpecified = false;
        public  bool nMessageIDFieldSpecified = false;


        /// <summary>
        /// Each call allocates a new Cdef carrying the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvMessageContainerXML", "AppDataContract", 519663852);
        }

        /// <summary>
        /// Looks up a field in two steps: the last decimal digit of the id picks a case, then exact
        /// comparisons pick the field. On a match it writes the current value into fieldValue and
        /// returns the field's Specified flag. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 7692400 % 10 = 0 reaches case 0 and then matches timeServer. A negative
            // id yields a remainder of zero or less, so it reaches only case 0 or default and
            // never matches exactly. For instance, -7692400 % 10 = 0 fails the equality test and
            // returns false.
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 0:
                    if (fieldId == 7692400) { fieldValue = timeServer; return timeServerFieldSpecified; }
                    break;
                case 2:
                    // When ai is null, the caller still receives a fresh, empty ArgumentInfoXML,
                    // and the false return marks it as not stored. Changing that instance does not
                    // alter this object, because it is never assigned to aiField.
                    if (fieldId == 3112) { if (ai != null) { fieldValue = ai; return aiFieldSpecified; } else { fieldValue = new ArgumentInfoXML(); return false; } }
                    break;
                case 4:
                    if (fieldId == 11303254) { if (arguments != null) { fieldValue = arguments; return argumentsFieldSpecified; } else { fieldValue = new ArgumentInfoGroupXML(); return false; } }
                    break;
                case 5:
                    // Two ids share bucket 5 because both 1905405 and 4597665 end in 5. The
                    // else-if chain tells them apart.
                    if (fieldId == 1905405) { fieldValue = severity; return severityFieldSpecified; }
                    else if (fieldId == 4597665) { fieldValue = jobId_h; return jobId_hFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 7684706) { if (msgEntities != null) { fieldValue = msgEntities; return msgEntitiesFieldSpecified; } else { fieldValue = new EvMessageEntitiesXML(); return false; } }
                    break;
                case 7:
                    if (fieldId == 1573467) { fieldValue = msgType; return msgTypeFieldSpecified; }
                    else if (fieldId == 3599307) { if (user != null) { fieldValue = user; return userFieldSpecified; } else { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } }
                    break;
                case 8:
                    // Bucket 8 holds four fields: 10137208, 235848, 13245048 and 2875028 all end
                    // in 8. Each value is boxed into fieldValue as an int or string.
                    if (fieldId == 10137208) { fieldValue = englishXMLString; return englishXMLStringFieldSpecified; }
                    else if (fieldId == 235848) { fieldValue = timeSource; return timeSourceFieldSpecified; }
                    else if (fieldId == 13245048) { fieldValue = companyId; return companyIdFieldSpecified; }
                    else if (fieldId == 2875028) { fieldValue = nMessageID; return nMessageIDFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 4597669) { fieldValue = jobId_l; return jobId_lFieldSpecified; }
                    else if (fieldId == 15106159) { fieldValue = subsystem; return subsystemFieldSpecified; }
                    else if (fieldId == 10755659) { fieldValue = evMsgId; return evMsgIdFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes by the same last-digit buckets as getFieldValue and assigns through the public
        /// property, so each matched call also raises that field's Specified flag. An unknown id is
        /// ignored without any error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 0:
                    // (int)fieldValue is an unboxing cast. The object must be a boxed int: a boxed
                    // long or a string throws InvalidCastException, and null throws
                    // NullReferenceException.
                    if (fieldId == 7692400) { this.timeServer = (int)fieldValue; }
                    break;
                case 2:
                    // A reference cast lets null through. ai then becomes null while
                    // aiFieldSpecified becomes true, so a later getFieldValue for 3112 takes its
                    // null branch and returns false.
                    if (fieldId == 3112) { this.ai = (ArgumentInfoXML)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 11303254) { this.arguments = (ArgumentInfoGroupXML)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 1905405) { this.severity = (int)fieldValue; }
                    else if (fieldId == 4597665) { this.jobId_h = (int)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 7684706) { this.msgEntities = (EvMessageEntitiesXML)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 1573467) { this.msgType = (int)fieldValue; }
                    else if (fieldId == 3599307) { this.user = (CvEntitiesDataContract.UserEntity)fieldValue; }
                    break;
                case 8:
                    // Casting to string also accepts null. englishXMLString then holds null and is
                    // reported as set.
                    if (fieldId == 10137208) { this.englishXMLString = (string)fieldValue; }
                    else if (fieldId == 235848) { this.timeSource = (int)fieldValue; }
                    else if (fieldId == 13245048) { this.companyId = (int)fieldValue; }
                    else if (fieldId == 2875028) { this.nMessageID = (int)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 4597669) { this.jobId_l = (int)fieldValue; }
                    else if (fieldId == 15106159) { this.subsystem = (string)fieldValue; }
                    else if (fieldId == 10755659) { this.evMsgId = (int)fieldValue; }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps each of the 15 property names to the id the other methods accept. The string switch
        /// compares exactly, so "Severity" or " severity" does not match "severity".
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Return 0 if the field is not found.
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "englishXMLString":
                    return 10137208;
                case "msgType":
                    return 1573467;
                case "jobId_l":
                    return 4597669;
                case "timeServer":
                    return 7692400;
                case "jobId_h":
                    return 4597665;
                case "ai":
                    return 3112;
                case "subsystem":
                    return 15106159;
                case "timeSource":
                    return 235848;
                case "evMsgId":
                    return 10755659;
                case "companyId":
                    return 13245048;
                case "msgEntities":
                    return 7684706;
                case "arguments":
                    return 11303254;
                case "user":
                    return 3599307;
                case "nMessageID":
                    return 2875028;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new Fdef per call holding the field name, a PrimitiveType, the id and two false
        /// flags. The type is INT or STRING for the attribute fields and CSMBASE for ai, arguments,
        /// msgEntities and user. An id that matches no case falls through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 0:
                    if (fieldId == 7692400) { return new XmlManagedMsg.Fdef("timeServer", PrimitiveType.INT, 7692400, false, false); }
                    break;
                case 2:
                    if (fieldId == 3112) { return new XmlManagedMsg.Fdef("ai", PrimitiveType.CSMBASE, 3112, false, false); }
                    break;
                case 4:
                    if (fieldId == 11303254) { return new XmlManagedMsg.Fdef("arguments", PrimitiveType.CSMBASE, 11303254, false, false); }
                    break;
                case 5:
                    if (fieldId == 1905405) { return new XmlManagedMsg.Fdef("severity", PrimitiveType.INT, 1905405, false, false); }
                    else if (fieldId == 4597665) { return new XmlManagedMsg.Fdef("jobId_h", PrimitiveType.INT, 4597665, false, false); }
                    break;
                case 6:
                    if (fieldId == 7684706) { return new XmlManagedMsg.Fdef("msgEntities", PrimitiveType.CSMBASE, 7684706, false, false); }
                    break;
                case 7:
                    if (fieldId == 1573467) { return new XmlManagedMsg.Fdef("msgType", PrimitiveType.INT, 1573467, false, false); }
                    else if (fieldId == 3599307) { return new XmlManagedMsg.Fdef("user", PrimitiveType.CSMBASE, 3599307, false, false); }
                    break;
                case 8:
                    if (fieldId == 10137208) { return new XmlManagedMsg.Fdef("englishXMLString", PrimitiveType.STRING, 10137208, false, false); }
                    else if (fieldId == 235848) { return new XmlManagedMsg.Fdef("timeSource", PrimitiveType.INT, 235848, false, false); }
                    else if (fieldId == 13245048) { return new XmlManagedMsg.Fdef("companyId", PrimitiveType.INT, 13245048, false, false); }
                    else if (fieldId == 2875028) { return new XmlManagedMsg.Fdef("nMessageID", PrimitiveType.INT, 2875028, false, false); }
                    break;
                case 9:
                    if (fieldId == 4597669) { return new XmlManagedMsg.Fdef("jobId_l", PrimitiveType.INT, 4597669, false, false); }
                    else if (fieldId == 15106159) { return new XmlManagedMsg.Fdef("subsystem", PrimitiveType.STRING, 15106159, false, false); }
                    else if (fieldId == 10755659) { return new XmlManagedMsg.Fdef("evMsgId", PrimitiveType.INT, 10755659, false, false); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of the same 15 definitions getFieldDef returns, with the eleven INT
        /// and STRING fields first and the four CSMBASE fields last, not in declaration order. Each
        /// call creates a new list, so a caller that edits it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("severity", PrimitiveType.INT, 1905405, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("englishXMLString", PrimitiveType.STRING, 10137208, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("msgType", PrimitiveType.INT, 1573467, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId_l", PrimitiveType.INT, 4597669, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("timeServer", PrimitiveType.INT, 7692400, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId_h", PrimitiveType.INT, 4597665, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subsystem", PrimitiveType.STRING, 15106159, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("timeSource", PrimitiveType.INT, 235848, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("evMsgId", PrimitiveType.INT, 10755659, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("companyId", PrimitiveType.INT, 13245048, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nMessageID", PrimitiveType.INT, 2875028, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ai", PrimitiveType.CSMBASE, 3112, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("msgEntities", PrimitiveType.CSMBASE, 7684706, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("arguments", PrimitiveType.CSMBASE, 11303254, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.CSMBASE, 3599307, false, false));
            return fieldDefs;
        }




        /// <summary>
        /// Answers per field and per attribute kind. The eleven attribute fields return an
        /// XmlAttributeAttribute only for XmlAttrToField, and the four element fields return an
        /// unqualified XmlElementAttribute only for XmlElToField. Every known field returns an
        /// IMWSDataMember for IMWSDataMemberAttr. Any other pairing leaves the inner switch, hits
        /// break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int Cl_id = fieldId % 10;

            switch (Cl_id)
            {
                case 0:
                    if (fieldId == 7692400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElToField:
                                // Form Unqualified here matches the XmlElement attribute on the ai
                                // property. Editing one without the other would make the two views
                                // of the field disagree.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11303254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElToField:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1905405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4597665)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7684706)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElToField:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1573467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElToField:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10137208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 235848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13245048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2875028)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4597669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15106159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10755659)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttrToField:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only IMWSDataContract, CSSerializable and XmlRootForClass yield an attribute, each newly
        /// built on every call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CSSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootForClass:
                    // Repeats the root name, empty namespace and IsNullable=false from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
