/*
 * Defines four message classes derived from CSMessageBase: a job-options delete request, an
 * anomalous-entity count response, an indexing-enabled request and response pair, and a credential
 * holder. Every stored value is paired with a public Specified flag that its property setter turns
 * on, so a message can tell a value it was given from a default. Each class also answers the same
 * set of overrides keyed by a numeric field id: getNameToFieldId turns a member name into that id,
 * then getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit before an exact comparison. getClassDef, getAllFields and getClassAttribute
 * describe the class as a whole, and must stay in step with the declared attributes and the
 * per-field switches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Request message carrying a job id, a single attribute id, a list of attribute ids and a
    /// commCellId; each may be set or left unset independently, and only set values are reported as
    /// present by getFieldValue.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DeleteJMJobOptionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeleteJMJobOptionsReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0 explicitly, but attributeIdFieldSpecified stays false, so getFieldValue
        /// returns 0 in fieldValue together with false until the property setter runs.
        /// </summary>
        private int attributeIdField = 0;
        
        /// <summary>
        /// Holds 0 until assigned; like the other value-type fields it cannot hold null, so the
        /// Specified flag is the only record of whether it was given.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands back a fresh empty list rather than null
        /// while it is null.
        /// </summary>
        private List<int> attributeIdListField;
        
        private ulong commCellIdField;

        /// <summary>
        /// These flags are public fields, so code can set or clear them directly without going
        /// through the property setters; getFieldValue trusts them as they stand.
        /// </summary>
        public bool attributeIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool attributeIdListFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified on every assignment, including an assignment of
        /// 0, so writing the default still makes the value count as present.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
                this.attributeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag read-only in practice: the setter body is empty, so assigning
        /// true or false here leaves the flag unchanged.
        /// </summary>
        public bool isattributeIdSet  {
            get {
                return this.attributeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet  {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null here still turns attributeIdListFieldSpecified on, but getFieldValue
        /// checks for null first and reports false in that case.
        /// </summary>
        [XmlElement("attributeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> attributeIdList {
            get {
                return this.attributeIdListField;
            }
            set {
                this.attributeIdListField = value;
                this.attributeIdListFieldSpecified = true;
            }
        }
        
        public bool isattributeIdListSet  {
            get {
                return this.attributeIdListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet  {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call with the class name, the namespace string and the
        /// numeric class id; the name matches the C# class name, not the XmlRoot name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "DeleteJMJobOptionsReq",
                 "AppDataContract",
                 516122383);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns the field's Specified flag, not a
        /// success code. The id is first bucketed by its last digit: 633272 % 10 is 2, so jobId is
        /// reached through case 2 and then confirmed by exact comparison. For a scalar, fieldValue
        /// receives the current value boxed even when the flag is false; for an unknown id,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                      if (fieldId == 633272)
                      {
                          fieldValue = this.jobId;
                          return this.jobIdFieldSpecified;
                      }
                      return false;
                case 7:
                      if (fieldId == 1107017)
                      {
                          fieldValue = this.commCellId;
                          return this.commCellIdFieldSpecified;
                      }
                      return false;
                // Two ids end in 9 (8879319 and 6512149), so this bucket needs both exact
                // comparisons; a bucket with one id still compares so that other ids ending in the
                // same digit do not match.
                case 9:
                      if (fieldId == 8879319)
                      {
                          fieldValue = this.attributeId;
                          return this.attributeIdFieldSpecified;
                      }
                      if (fieldId == 6512149)
                      {
                          // When the list is null the caller still gets a usable empty list, but
                          // it is a new object, so adding to it does not change this message, and
                          // false is returned whatever the flag says.
                          if (this.attributeIdList == null)
                          {
                              fieldValue = new List<int>();
                              return false;
                          }
                          fieldValue = this.attributeIdList;
                          return this.attributeIdListFieldSpecified;
                      }
                      return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through the property setters, so the matching Specified flag
        /// becomes true. Casts here unbox, which requires the exact boxed type: a boxed int passed
        /// for jobId (long) or commCellId (ulong) throws InvalidCastException. Ids that match no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                     if (fieldId == 633272)
                         this.jobId = (long)fieldValue;
                     break;
                case 7:
                     if (fieldId == 1107017)
                         this.commCellId = (ulong)fieldValue;
                     break;
                case 9:
                     if (fieldId == 8879319)
                         this.attributeId = (int)fieldValue;
                     else if (fieldId == 6512149)
                         this.attributeIdList = (List<int>)fieldValue;
                     break;
            }
        }
        
        /// <summary>
        /// No field of this class has a complex element type, so every id yields null here; the
        /// switch only has a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match. Any other name,
        /// including an XML root name, yields 0; 0 % 10 is 0, which has no case in this class's
        /// switches, so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeId":
                    return 8879319;
                case "jobId":
                    return 633272;
                case "attributeIdList":
                    return 6512149;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Builds a field descriptor from the name, the primitive type and the id; the fourth
        /// argument is true only for the List-typed attributeIdList. Returns null for an id that
        /// misses its bucket or matches no bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    return null;
                case 7:
                    if (fieldId == 1107017)
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false);
                    return null;
                case 9:
                    if (fieldId == 8879319)
                        return new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.Int32, 8879319, false, false);
                    if (fieldId == 6512149)
                        return new XmlManagedMsg.Fdef("attributeIdList", XmlManagedMsg.PrimitiveType.Int32, 6512149, true, false);
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; its entries must match
        /// what getFieldDef returns for the same ids, but the order here is not the order of the
        /// property declarations.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("attributeId", XmlManagedMsg.PrimitiveType.Int32, 8879319, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("attributeIdList", XmlManagedMsg.PrimitiveType.Int32, 6512149, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is mapped, mirroring the
        /// attributes declared on the matching property: the three scalars answer XmlAttribute and
        /// IMWSDataMember, and the list answers XmlElement, List and IMWSDataMember. Any other
        /// attribute kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 633272)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        // Each inner switch returns on every branch, so this break is reached only
                        // when the exact id check fails, ending at the final return null.
                        break;
                case 7:
                        if (fieldId == 1107017)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
                case 9:
                        if (fieldId == 8879319)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        if (fieldId == 6512149)
                            switch (attributeName)
                            {
                                // Rebuilds the property's XmlElement mapping with its explicit
                                // element name and unqualified form, so a caller using this
                                // attribute sees the same settings as the declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("attributeIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute requests with fresh instances that mirror the declared
        /// attributes, including the XmlRoot name with an empty namespace and IsNullable false; any
        /// other enum value yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteJMJobOptionsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding a list of per-commcell count responses and one total count
    /// response; both are reference types and stay null until assigned.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetCometAnomalousEntityCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetCometAnomalousEntityCountResp : CSMessageBase
    {
        
        /// <summary>
        /// Each element is itself a GetAnomalousEntityCountResp, the same type as
        /// totalCountRespField.
        /// </summary>
        private List<GetAnomalousEntityCountResp> commcellEntityRespListField;
        
        private GetAnomalousEntityCountResp totalCountRespField;

        public bool commcellEntityRespListFieldSpecified = false;

        public bool totalCountRespFieldSpecified = false;
        
        /// <summary>
        /// The list serializes as repeated commcellEntityRespList elements; assigning null still
        /// sets the Specified flag.
        /// </summary>
        [XmlElement("commcellEntityRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GetAnomalousEntityCountResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GetAnomalousEntityCountResp> commcellEntityRespList {
            get {
                return this.commcellEntityRespListField;
            }
            set {
                this.commcellEntityRespListField = value;
                this.commcellEntityRespListFieldSpecified = true;
            }
        }
        
        public bool iscommcellEntityRespListSet  {
            get {
                return this.commcellEntityRespListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name totalCountResp as the
        /// element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetAnomalousEntityCountResp totalCountResp {
            get {
                return this.totalCountRespField;
            }
            set {
                this.totalCountRespField = value;
                this.totalCountRespFieldSpecified = true;
            }
        }
        
        public bool istotalCountRespSet  {
            get {
                return this.totalCountRespFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "GetCometAnomalousEntityCountResp",
                 "AppDataContract",
                 513551103);
        }
        
        /// <summary>
        /// Reads either reference field by id. 8950687 % 10 is 7 and selects the list; 7647899 % 10
        /// is 9 and selects the total. When a field is null, a fresh empty object is returned
        /// instead with false, so callers never receive null for a known id; a non-null field
        /// reports its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                      if (fieldId == 8950687)
                      {
                          if (this.commcellEntityRespList == null)
                          {
                              // This empty list is not stored back into the message, so filling it
                              // leaves commcellEntityRespList null.
                              fieldValue = new List<GetAnomalousEntityCountResp>();
                              return false;
                          }
                          fieldValue = this.commcellEntityRespList;
                          return this.commcellEntityRespListFieldSpecified;
                      }
                      return false;
                case 9:
                      if (fieldId == 7647899)
                      {
                          if (this.totalCountResp == null)
                          {
                              // A fresh GetAnomalousEntityCountResp is built on each such call
                              // through its parameterless constructor and is not kept by this
                              // message.
                              fieldValue = new GetAnomalousEntityCountResp();
                              return false;
                          }
                          fieldValue = this.totalCountResp;
                          return this.totalCountRespFieldSpecified;
                      }
                      return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags turn on; an object of any other
        /// type throws InvalidCastException at the cast, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                     if (fieldId == 8950687)
                         this.commcellEntityRespList = (List<GetAnomalousEntityCountResp>)fieldValue;
                     break;
                case 9:
                     if (fieldId == 7647899)
                         this.totalCountResp = (GetAnomalousEntityCountResp)fieldValue;
                     break;
            }
        }
        
        /// <summary>
        /// Returns a new GetAnomalousEntityCountResp for the list field, one element of the list's
        /// type; the scalar total and any other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 7:
                        if (fieldId == 8950687)
                            return new GetAnomalousEntityCountResp();
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact-match name lookup; an unknown name returns 0, and 0 % 10 is 0, which no switch in
        /// this class handles, so later calls with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellEntityRespList":
                    return 8950687;
                case "totalCountResp":
                    return 7647899;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Both fields are described with PrimitiveType.Array; only the list field has the fourth
        /// argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 7:
                        if (fieldId == 8950687)
                            return new XmlManagedMsg.Fdef("commcellEntityRespList", XmlManagedMsg.PrimitiveType.Array, 8950687, true, false);
                        return null;
                 case 9:
                        if (fieldId == 7647899)
                            return new XmlManagedMsg.Fdef("totalCountResp", XmlManagedMsg.PrimitiveType.Array, 7647899, false, false);
                        return null;
            }
            return null;
        }
        
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellEntityRespList", XmlManagedMsg.PrimitiveType.Array, 8950687, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalCountResp", XmlManagedMsg.PrimitiveType.Array, 7647899, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the property attributes per field: the list reports a named XmlElement, a List
        /// attribute and IMWSDataMember, while the total reports only an unnamed XmlElement and
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 7:
                        if (fieldId == 8950687)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commcellEntityRespList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The element type text passed here is not the text in the
                                // property's ListAttribute, so a caller comparing the two strings
                                // would see different values.
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.GetAnomalousEntityCountResp");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
                 case 9:
                        if (fieldId == 7647899)
                            switch (attributeName)
                            {
                                // No element name is passed, matching the property declaration,
                                // which also leaves the name to default to the member name.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other messages, with this class's own XmlRoot name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCometAnomalousEntityCountResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with two integer ids; unlike the other classes here, it also answers the
    /// IMWSProvider class attribute with a named stored-procedure attribute.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetIndexingV2EnabledReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetIndexingV2EnabledReq : CSMessageBase
    {
        
        /// <summary>
        /// Both ints stay 0 with their Specified flags false until the setters run, so an unset id
        /// and an explicit 0 differ only by the flag.
        /// </summary>
        private int clientIdField;
        
        private int appTypeIdField;

        public bool clientIdFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; setting it to any value, 0 included, marks it as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet  {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet  {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "GetIndexingV2EnabledReq",
                 "AppDataContract",
                 513603455);
        }
        
        /// <summary>
        /// 2438726 % 10 is 6 and selects clientId; 6306678 % 10 is 8 and selects appTypeId. The
        /// boxed value is always written for a matched id, and the returned flag tells whether it
        /// was explicitly set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                      if (fieldId == 2438726)
                      {
                          fieldValue = this.clientId;
                          return this.clientIdFieldSpecified;
                      }
                      return false;
                case 8:
                      if (fieldId == 6306678)
                      {
                          fieldValue = this.appTypeId;
                          return this.appTypeIdFieldSpecified;
                      }
                      return false;
            }
            return false;
        }
        
        /// <summary>
        /// The (int) unbox requires a boxed int exactly; a boxed long or short throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                     if (fieldId == 2438726)
                         this.clientId = (int)fieldValue;
                     break;
                case 8:
                     if (fieldId == 6306678)
                         this.appTypeId = (int)fieldValue;
                     break;
            }
        }
        
        /// <summary>
        /// Neither field has an element type, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 2438726 or 6306678 for the two exact member names, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appTypeId":
                    return 6306678;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Both fields are scalar Int32 descriptors with the list flag false; an id not matching
        /// its bucket gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    return null;
                case 8:
                    if (fieldId == 6306678)
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of the two descriptors in declaration order, the same ones
        /// getFieldDef builds.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields map to XML attributes, so each answers XmlAttribute and IMWSDataMember and
        /// nothing else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                        if (fieldId == 2438726)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
                case 8:
                        if (fieldId == 6306678)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Besides the three class attributes the other messages return, this one answers
        /// IMWSProvider with a StoredProcedureAttribute whose name property is set; the other
        /// classes in this file return null for that value.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSProvider:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name = "AppGetIndexingV2Enabled"
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with one integer, isEnabled, which is stored as an int rather than a bool.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetIndexingV2EnabledResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetIndexingV2EnabledResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; getFieldValue tells an unset value from an explicit 0 only
        /// through isEnabledFieldSpecified.
        /// </summary>
        private int isEnabledField;

        public bool isEnabledFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag; its name is formed by prefixing the member name,
        /// and assigning to it has no effect.
        /// </summary>
        public bool isisEnabledSet  {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "GetIndexingV2EnabledResp",
                 "AppDataContract",
                 503445775);
        }
        
        /// <summary>
        /// The only field id, 8442551, ends in 1, so case 1 is the single bucket; every other id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                      if (fieldId == 8442551)
                      {
                          fieldValue = this.isEnabled;
                          return this.isEnabledFieldSpecified;
                      }
                      return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setter so the flag turns on; the value must be a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 8442551)
                         this.isEnabled = (int)fieldValue;
                     break;
            }
        }
        
        /// <summary>
        /// No field needs an element instance, so null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps only the exact name isEnabled; everything else gives 0, which falls outside the
        /// case 1 bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// Describes the single Int32 field; any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int32, 8442551, false, false);
                    return null;
            }
            return null;
        }
        
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int32, 8442551, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// The field is an XML attribute, so XmlAttribute and IMWSDataMember are the only kinds
        /// answered.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 8442551)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level answers as the other messages, with this class's XmlRoot name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding a user/password object and two string property names; the strings serialize
    /// as XML attributes and the user/password object as a child element.
    /// </summary>
    [Serializable]
    [XmlRoot("App_DistributedSystemCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DistributedSystemCredential : CSMessageBase
    {
        
        /// <summary>
        /// A reference to a CommonDataContract.UserPassword, null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        /// <summary>
        /// Strings may be null even after being set; the Specified flag records only that the
        /// setter ran.
        /// </summary>
        private string pwdPropertyNameField;
        
        private string userPropertyNameField;

        public bool userPasswordFieldSpecified = false;

        public bool pwdPropertyNameFieldSpecified = false;

        public bool userPropertyNameFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so the member name userPassword is used as the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet  {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks pwdPropertyName as specified, and getFieldValue then returns
        /// null with true, since strings get no empty-object substitute.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pwdPropertyName {
            get {
                return this.pwdPropertyNameField;
            }
            set {
                this.pwdPropertyNameField = value;
                this.pwdPropertyNameFieldSpecified = true;
            }
        }
        
        public bool ispwdPropertyNameSet  {
            get {
                return this.pwdPropertyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPropertyName {
            get {
                return this.userPropertyNameField;
            }
            set {
                this.userPropertyNameField = value;
                this.userPropertyNameFieldSpecified = true;
            }
        }
        
        public bool isuserPropertyNameSet  {
            get {
                return this.userPropertyNameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                 "DistributedSystemCredential",
                 "AppDataContract",
                 506569865);
        }
        
        /// <summary>
        /// 12849030 % 10 is 0, 5620075 % 10 is 5 and 8842717 % 10 is 7, giving three single-id
        /// buckets. This is the only class here with a case 0, so the 0 that getNameToFieldId
        /// returns for an unknown name reaches it, but the exact comparison fails and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                      if (fieldId == 12849030)
                      {
                          // Only the object field gets a substitute: a null userPassword yields a
                          // new empty UserPassword and false, and that new object is not stored in
                          // this message.
                          if (this.userPassword == null)
                          {
                              fieldValue = new CommonDataContract.UserPassword();
                              return false;
                          }
                          fieldValue = this.userPassword;
                          return this.userPasswordFieldSpecified;
                      }
                      return false;
                case 5:
                      if (fieldId == 5620075)
                      {
                          // String fields are passed through as they are, null included, with
                          // their own Specified flag.
                          fieldValue = this.userPropertyName;
                          return this.userPropertyNameFieldSpecified;
                      }
                      return false;
                case 7:
                      if (fieldId == 8842717)
                      {
                          fieldValue = this.pwdPropertyName;
                          return this.pwdPropertyNameFieldSpecified;
                      }
                      return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assignments go through the setters, turning the flags on; a null fieldValue passes both
        /// the string and the UserPassword casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 12849030)
                         this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                     break;
                case 5:
                     if (fieldId == 5620075)
                         this.userPropertyName = (string)fieldValue;
                     break;
                case 7:
                     if (fieldId == 8842717)
                         this.pwdPropertyName = (string)fieldValue;
                     break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact-match names map to the three ids; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "pwdPropertyName":
                    return 8842717;
                case "userPropertyName":
                    return 5620075;
                default:
                    return 0;

            }
        }
        /// <summary>
        /// The user/password object is described with PrimitiveType.Array and the two names with
        /// String; none has the list flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                        return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Array, 12849030, false, false);
                    return null;
                case 5:
                    if (fieldId == 5620075)
                        return new XmlManagedMsg.Fdef("userPropertyName", XmlManagedMsg.PrimitiveType.String, 5620075, false, false);
                    return null;
                case 7:
                    if (fieldId == 8842717)
                        return new XmlManagedMsg.Fdef("pwdPropertyName", XmlManagedMsg.PrimitiveType.String, 8842717, false, false);
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list each call, ordered pwdPropertyName, userPropertyName, userPassword,
        /// which differs from both the declaration order and the switch order.
        /// </summary>
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("pwdPropertyName", XmlManagedMsg.PrimitiveType.String, 8842717, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userPropertyName", XmlManagedMsg.PrimitiveType.String, 5620075, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Array, 12849030, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// The object field answers XmlElement with unqualified form and no explicit name; the two
        /// strings answer XmlAttribute; each also answers IMWSDataMember, and any other kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0:
                        if (fieldId == 12849030)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
                case 5:
                        if (fieldId == 5620075)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
                case 7:
                        if (fieldId == 8842717)
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh class-level attributes, with XmlRoot naming
        /// App_DistributedSystemCredential in an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemCredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
