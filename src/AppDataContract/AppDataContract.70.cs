/*
 * Defines three message classes derived from CSMessageBase. Each holds a few scalar, string,
 * byte-array or list values and records, for every value, whether it has ever been assigned. Each
 * property setter stores the value and raises a matching public ...FieldSpecified flag, and the
 * paired is...Set property reports that flag back. Besides the attribute-driven XML and
 * data-contract serialization, each class answers an id-based protocol. A field name is first
 * turned into an integer id, and that id then reads or writes the value, describes the field, or
 * yields attribute objects that mirror the declared ones. Every id lookup branches on the id's
 * last decimal digit, then on the full id, and treats an unknown id, including the 0 returned for
 * an unknown name, as absent.
 */
using System;

namespace AppDataContract {
        /// <remarks/>
        [Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class GetJobResultsRequestV2 : CSMessageBase {	
		 /// isjobIdSet key= 633272 class type= GetJobResultsRequestV2 private =False class type= GetJobResultsRequestV2   dataType= int64
		/// <remarks/>
		private long jobIdField;

		    /// <summary>
		    /// The jobId setter stores the value and sets jobIdFieldSpecified in one step, so
		    /// assigning 0 still counts as set. A freshly built request reads jobId as 0 with the
		    /// flag false, and getFieldValue returns that flag, so a caller can tell an explicit 0
		    /// from a value that was never supplied.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public long jobId {
			get { return jobIdField;}
			// Assigning the field and the flag together means there is no path through the
			// property that changes the value without marking it present. Only a direct write to
			// the public jobIdFieldSpecified field can clear the flag again.
			set {jobIdField = value;jobIdFieldSpecified=true;}
		    }
		    /// <summary>
		    /// The isjobIdSet getter reads jobIdFieldSpecified, and its setter discards whatever is
		    /// assigned. Setting isjobIdSet to false therefore leaves the flag true; the flag moves
		    /// only through the jobId setter or a direct write to the public field. Every is...Set
		    /// property in this file follows the same rule.
		    /// </summary>
		    public bool isjobIdSet {
			get { return this.jobIdFieldSpecified;}
			set { }
		    }
		 /// isjobResultsItemTypeSet key= 4559238 class type= GetJobResultsRequestV2 private =False class type= GetJobResultsRequestV2   dataType= JobResultsItemType
		/// <remarks/>
		private JobResultsItemType jobResultsItemTypeField;

		    /// <summary>
		    /// jobResultsItemType follows the same store-and-flag pattern. Until it is assigned, it
		    /// reads as default(JobResultsItemType), the enum's zero value, with
		    /// jobResultsItemTypeFieldSpecified still false.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public JobResultsItemType jobResultsItemType {
			get { return jobResultsItemTypeField;}
			set {jobResultsItemTypeField = value;jobResultsItemTypeFieldSpecified=true;}
		    }
		    public bool isjobResultsItemTypeSet {
			get { return this.jobResultsItemTypeFieldSpecified;}
			set { }
		    }
		 /// isoffsetSet key= 3630227 class type= GetJobResultsRequestV2 private =False class type= GetJobResultsRequestV2   dataType= int64
		/// <remarks/>
		private long offsetField;

		    /// <summary>
		    /// offset accepts any long, including negative values, with no range check. The value
		    /// is stored exactly as given and only the flag records that it was supplied.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public long offset {
			get { return offsetField;}
			set {offsetField = value;offsetFieldSpecified=true;}
		    }
		    public bool isoffsetSet {
			get { return this.offsetFieldSpecified;}
			set { }
		    }
		 /// isjobResultsTypeSet key= 1611859 class type= GetJobResultsRequestV2 private =False class type= GetJobResultsRequestV2   dataType= JobResultsType
		/// <remarks/>
		private JobResultsType jobResultsTypeField;

		    /// <summary>
		    /// jobResultsType uses the same pattern as jobResultsItemType. getFieldDef tags both of
		    /// these enum fields ENUMERATED, and they are the only ones whose last Fdef argument is
		    /// true.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public JobResultsType jobResultsType {
			get { return jobResultsTypeField;}
			set {jobResultsTypeField = value;jobResultsTypeFieldSpecified=true;}
		    }
		    public bool isjobResultsTypeSet {
			get { return this.jobResultsTypeFieldSpecified;}
			set { }
		    }
		 /// isisLastRequestSet key= 9543567 class type= GetJobResultsRequestV2 private =False class type= GetJobResultsRequestV2   dataType= boolean
		/// <remarks/>
		private bool isLastRequestField;

		    /// <summary>
		    /// For isLastRequest, a stored false and a value never sent both read as false. Only
		    /// isisLastRequestSet, or the return value of getFieldValue, distinguishes the two
		    /// cases.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public bool isLastRequest {
			get { return isLastRequestField;}
			set {isLastRequestField = value;isLastRequestFieldSpecified=true;}
		    }
		    public bool isisLastRequestSet {
			get { return this.isLastRequestFieldSpecified;}
			set { }
		    }
		 /// isnumItemsSet key= 3510234 class type= GetJobResultsRequestV2 private =False class type= GetJobResultsRequestV2   dataType= int64
		/// <remarks/>
		private long numItemsField;

		    /// <summary>
		    /// numItems is stored as given, with no check that it is positive or bounded.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public long numItems {
			get { return numItemsField;}
			set {numItemsField = value;numItemsFieldSpecified=true;}
		    }
		    public bool isnumItemsSet {
			get { return this.numItemsFieldSpecified;}
			set { }
		    }

        /// <summary>
        /// These six flags start false and are public. Writing one directly makes getFieldValue
        /// report its field as present, or hide a value that was assigned, without changing the
        /// stored value. Because the class carries DataContractAttribute, the data-contract
        /// serializer writes only the DataMember-marked properties and not these flags. When that
        /// serializer reads a message, it assigns through the property setters, which raises the
        /// flag for each member it finds.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool jobResultsItemTypeFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool jobResultsTypeFieldSpecified = false;

        public bool isLastRequestFieldSpecified = false;

        public bool numItemsFieldSpecified = false;


        /// <summary>
        /// getClassDef builds a new Cdef on each call from the class name, the namespace name and a
        /// fixed integer, with nothing cached. The response and certificate classes pass their own
        /// names and different integers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobResultsRequestV2", "AppDataContract", 511302876); }


	///This is done using an integer to prevent any issues later if other data types need to be returned.

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch takes the last decimal digit first and the full id second. For example,
            // 9543567 % 10 = 7 enters case 7, where the inner switch selects isLastRequest.
            // 3630227 (offset) also ends in 7 and shares that case, so any new id must go under
            // the case for its last digit.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId, private=False, dataType=INT64
                            // The value is boxed and written to fieldValue even when
                            // jobIdFieldSpecified is false, so an unset field comes back as 0. The
                            // boolean result, not the value, tells the caller whether the field
                            // was supplied.
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234: // numItems, private=False, dataType=INT64
                            fieldValue = numItems;
                            return this.numItemsFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227: // offset, private=False, dataType=INT64
                            fieldValue = offset;
                            return this.offsetFieldSpecified;
                        case 9543567: // isLastRequest, private=False, dataType=BOOLEAN
                            // isLastRequest comes back as a boxed bool, while the other numeric
                            // fields in this class come back as boxed long.
                            fieldValue = isLastRequest;
                            return this.isLastRequestFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559238: // jobResultsItemType, private=False, dataType=ENUMERATED
                            // The enum value is boxed as its own enum type, not as its underlying
                            // integer.
                            fieldValue = jobResultsItemType;
                            return this.jobResultsItemTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1611859: // jobResultsType, private=False, dataType=ENUMERATED
                            fieldValue = jobResultsType;
                            return this.jobResultsTypeFieldSpecified;
                        default: break;
                    }
                    break;
            }
            // An id that matches no inner case leaves fieldValue untouched and returns false. This
            // covers 0 from getNameToFieldId, and negative ids, because C#'s % keeps the sign:
            // -633272 % 10 = -2, which matches no outer case.
            return false;
        }

	///This is done using an integer to prevent any issues later if other data types need to be returned.

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // setFieldValue uses the same two-level dispatch. An unknown id, including 0, is
            // silently ignored: nothing is stored, no flag changes and nothing is thrown.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The cast unboxes, so fieldValue must be a boxed long exactly. A
                            // boxed int throws InvalidCastException, and null throws
                            // NullReferenceException. Writing through the property also raises
                            // jobIdFieldSpecified.
                            jobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234:
                            // numItems takes a boxed long, as jobId does. The same exact-type rule
                            // holds, and a successful call sets numItemsFieldSpecified.
                            numItems = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            offset = (long)fieldValue;
                            break;
                        case 9543567:
                            // fieldValue must be a boxed bool. Storing false still marks
                            // isLastRequest as supplied.
                            isLastRequest = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559238:
                            // fieldValue must hold a JobResultsItemType value. A null value throws
                            // on the cast, and the field and its flag stay unchanged.
                            jobResultsItemType = (JobResultsItemType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1611859:
                            jobResultsType = (JobResultsType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }


        /// <summary>
        /// No field in this request is list-valued, so every id, known or not, yields null here.
        /// The response class returns a ResultItem for its list id instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default: return null;
            }
        }

        /// <summary>
        /// The name match is exact and case-sensitive, so "JobId" or "jobid" returns 0. Each id
        /// returned here must equal the one used in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute, so changing an id means editing all six places.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "jobId":
                    return 633272;
                case "jobResultsItemType":
                    return 4559238;
                case "offset":
                    return 3630227;
                case "jobResultsType":
                    return 1611859;
                case "isLastRequest":
                    return 9543567;
                case "numItems":
                    return 3510234;
                default: return 0; // Not Found
            }
        }

        /// <summary>
        /// getFieldDef returns a new Fdef for a known id and null for anything else, including 0.
        /// The arguments are the field name, its PrimitiveType, the same id, and two flags; here
        /// the last flag is true only for the two enumerated fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId is tagged INT64 while offset and numItems, also declared long,
                            // are tagged Long. Any code that switches on PrimitiveType sees these
                            // as separate members.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64/*5*/, 633272, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234:
                            return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.Long, 3510234, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Long, 3630227, false, false);
                        case 9543567:
                            return new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.BOOLEAN/*11*/, 9543567, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559238:
                            return new XmlManagedMsg.Fdef("jobResultsItemType", XmlManagedMsg.PrimitiveType.ENUMERATED/*17*/, 4559238, false, true);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1611859:
                            return new XmlManagedMsg.Fdef("jobResultsType", XmlManagedMsg.PrimitiveType.ENUMERATED/*17*/, 1611859, false, true);
                        default: break;
                    }
                    break;
            }
            return null; // Not Found
        }

        /// <summary>
        /// getAllFields builds a new list of six Fdef objects on each call, in property declaration
        /// order. A caller may change the list without affecting the message. Each entry repeats
        /// what getFieldDef returns for the same id, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64/*5*/, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobResultsItemType", XmlManagedMsg.PrimitiveType.ENUMERATED/*17*/, 4559238, false, true));
            fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Long, 3630227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobResultsType", XmlManagedMsg.PrimitiveType.ENUMERATED/*17*/, 1611859, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isLastRequest", XmlManagedMsg.PrimitiveType.BOOLEAN/*11*/, 9543567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.Long, 3510234, false, false));
            return fields;
        }

        /// <summary>
        /// For each known field, getFieldAttribute returns new attribute objects that match the
        /// property's declaration. XML_ATTRIBUTE_ATTRIBUTE yields an XmlAttributeAttribute, and
        /// DATA_MEMBER_ATTRIBUTE yields an IMWSDataMember rather than the DataMemberAttribute
        /// written on the property. Any other attribute kind returns null, and an unknown id falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId, private=False, dataType=INT64
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    // A new attribute object is created on every call, so callers
                                    // never share an instance across lookups.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234: // numItems, private=False, dataType=INT64
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227: // offset, private=False, dataType=INT64
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9543567: // isLastRequest, private=False, dataType=BOOLEAN
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4559238: // jobResultsItemType, private=False, dataType=ENUMERATED
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1611859: // jobResultsType, private=False, dataType=ENUMERATED
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getClassAttribute returns new objects that parallel the class-level attributes: an
        /// IMWSDataContract, a SerializableAttribute, and an XmlRootAttribute. The XmlRootAttribute
        /// has the same element name, namespace and nullability as the one on the class. Other
        /// kinds return null, so this switch and the declaration above the class must change
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: //
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: //
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: //
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        }
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobResultsResponseV2 : CSMessageBase {	
		 /// iserrorStringSet key= 13334585 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= String
		/// <remarks/>
		private string errorStringField;

		    /// <summary>
		    /// errorString follows the store-and-flag pattern. Assigning null still sets
		    /// errorStringFieldSpecified, so getFieldValue reports a null string as supplied.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public string errorString {
			get { return errorStringField;}
			set {errorStringField = value;errorStringFieldSpecified=true;}
		    }
		    public bool iserrorStringSet {
			get { return this.errorStringFieldSpecified;}
			set { }
		    }
		 /// isoffsetSet key= 3630227 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= int64
		/// <remarks/>
		private long offsetField;

		    /// <summary>
		    /// offset here uses the same id, 3630227, as the request's offset, and numItems
		    /// likewise shares 3510234. An id alone does not identify a class, so pair it with
		    /// getClassDef when ids from both messages are handled together.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public long offset {
			get { return offsetField;}
			set {offsetField = value;offsetFieldSpecified=true;}
		    }
		    public bool isoffsetSet {
			get { return this.offsetFieldSpecified;}
			set { }
		    }
		 /// isresultItemsSet key= 13023651 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= ResultItem
		/// <remarks/>
		private System.Collections.Generic.List<ResultItem> resultItemsField;

		    /// <summary>
		    /// The list is marked XmlElementAttribute, not XmlAttributeAttribute, so the XML
		    /// serializer writes each item as a repeated resultItems element. The setter keeps the
		    /// list instance passed in and flags it. Later Add or Remove calls on that list change
		    /// the contents without touching the flag.
		    /// </summary>
		    [System.Xml.Serialization.XmlElementAttribute("resultItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [XmlManagedMsg.ListAttribute("AppDataContract.ResultItem")]

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public System.Collections.Generic.List<ResultItem> resultItems {
			get { return resultItemsField;}
			// Only assigning the property raises the flag. Before any assignment, resultItems is
			// null and resultItemsFieldSpecified is false.
			set {resultItemsField = value;resultItemsFieldSpecified=true;}
		    }
		    public bool isresultItemsSet {
			get { return this.resultItemsFieldSpecified;}
			set { }
		    }
		 /// isappTypeIdSet key= 6306678 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= int32
		/// <remarks/>
		private int appTypeIdField;

		    /// <summary>
		    /// appTypeId is the only 32-bit integer in this class. setFieldValue therefore expects
		    /// a boxed int here and throws InvalidCastException for a boxed long.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public int appTypeId {
			get { return appTypeIdField;}
			set {appTypeIdField = value;appTypeIdFieldSpecified=true;}
		    }
		    public bool isappTypeIdSet {
			get { return this.appTypeIdFieldSpecified;}
			set { }
		    }
		 /// iserrorCodeSet key= 10268693 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= int64
		/// <remarks/>
		private long errorCodeField;

		    /// <summary>
		    /// errorCode is a long stored with no range check, and it is marked supplied as soon as
		    /// it is assigned, even to 0.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public long errorCode {
			get { return errorCodeField;}
			set {errorCodeField = value;errorCodeFieldSpecified=true;}
		    }
		    public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified;}
			set { }
		    }
		 /// isjobLogSet key= 2857543 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= string
		/// <remarks/>
		private string jobLogField;

		    /// <summary>
		    /// jobLog follows the same string rule as errorString: assigning null counts as
		    /// supplied.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public string jobLog {
			get { return jobLogField;}
			set {jobLogField = value;jobLogFieldSpecified=true;}
		    }
		    public bool isjobLogSet {
			get { return this.jobLogFieldSpecified;}
			set { }
		    }
		 /// isnumItemsSet key= 3510234 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= int64
		/// <remarks/>
		private long numItemsField;

		    /// <summary>
		    /// numItems here carries the same id and Fdef as the request's numItems.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public long numItems {
			get { return numItemsField;}
			set {numItemsField = value;numItemsFieldSpecified=true;}
		    }
		    public bool isnumItemsSet {
			get { return this.numItemsFieldSpecified;}
			set { }
		    }
		 /// ishasMoreRestoredItemEntriesSet key= 6756088 class type= GetJobResultsResponseV2 private =False class type= GetJobResultsResponseV2   dataType= boolean
		/// <remarks/>
		private bool hasMoreRestoredItemEntriesField=false;

		    /// <summary>
		    /// The explicit false initializer matches the field's default.
		    /// hasMoreRestoredItemEntriesFieldSpecified is still false until the property is
		    /// assigned.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public bool hasMoreRestoredItemEntries {
			get { return hasMoreRestoredItemEntriesField;}
			set {hasMoreRestoredItemEntriesField = value;hasMoreRestoredItemEntriesFieldSpecified=true;}
		    }
		    public bool ishasMoreRestoredItemEntriesSet {
			get { return this.hasMoreRestoredItemEntriesFieldSpecified;}
			set { }
		    }

        /// <summary>
        /// These eight public flags start false, and each one is raised only by its property setter
        /// or by a direct write to the field.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool resultItemsFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool jobLogFieldSpecified = false;

        public bool numItemsFieldSpecified = false;

        public bool hasMoreRestoredItemEntriesFieldSpecified = false;


        /// <summary>
        /// getClassDef uses the response's own name and a different integer from the request's, so
        /// the two classes can be told apart even though some field ids are shared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJobResultsResponseV2", "AppDataContract", 516864332); }


	///This is done using an integer to prevent any issues later if other data types need to be returned.

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The response's ids fall under six last digits. 10268693 (errorCode) and 2857543
            // (jobLog) both end in 3 and share case 3. 6306678 (appTypeId) and 6756088
            // (hasMoreRestoredItemEntries) both end in 8 and share case 8.
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 13023651: // resultItems, private=False, dataType=NIL
                            // When resultItems is null, the caller gets a new empty list and a
                            // false result, even if the flag is true; for example, after
                            // resultItems = null the flag is true but this branch still returns
                            // false. The empty list is not stored, so adding to it does not change
                            // the message.
                            if (resultItems == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ResultItem>();
                                return false;
                            }
                            // A non-null list is handed out as the same instance, so changes the
                            // caller makes to it appear in the message. The result is then the
                            // flag itself.
                            fieldValue = resultItems;
                            return this.resultItemsFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode, private=False, dataType=INT64
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        case 2857543: // jobLog, private=False, dataType=STRING
                            fieldValue = jobLog;
                            return this.jobLogFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234: // numItems, private=False, dataType=INT64
                            fieldValue = numItems;
                            return this.numItemsFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString, private=False, dataType=STRING
                            fieldValue = errorString;
                            return this.errorStringFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227: // offset, private=False, dataType=INT64
                            fieldValue = offset;
                            return this.offsetFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678: // appTypeId, private=False, dataType=INT32
                            fieldValue = appTypeId;
                            return this.appTypeIdFieldSpecified;
                        case 6756088: // hasMoreRestoredItemEntries, private=False, dataType=BOOLEAN
                            fieldValue = hasMoreRestoredItemEntries;
                            return this.hasMoreRestoredItemEntriesFieldSpecified;
                        default: break;
                    }
                    break;
            }
            // Any id that matched no case, including 0 or a negative id, leaves fieldValue
            // untouched and returns false.
            return false;
        }

	///This is done using an integer to prevent any issues later if other data types need to be returned.

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same digit-then-id dispatch applies here. An unknown id is ignored without
            // error.
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 13023651:
                            // This is a reference cast, so null passes: resultItems becomes null
                            // while resultItemsFieldSpecified becomes true. Any object that is not
                            // a List<ResultItem>, such as an array, throws InvalidCastException.
                            resultItems = (System.Collections.Generic.List<ResultItem>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // errorCode needs a boxed long. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            errorCode = (long)fieldValue;
                            break;
                        case 2857543:
                            // A string cast accepts null, so jobLog can be cleared this way and is
                            // still marked supplied.
                            jobLog = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234:
                            numItems = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            errorString = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            offset = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            // appTypeId needs a boxed int. A boxed long throws, unlike the long
                            // fields around it.
                            appTypeId = (int)fieldValue;
                            break;
                        case 6756088:
                            // hasMoreRestoredItemEntries needs a boxed bool. Storing false still
                            // raises its flag.
                            hasMoreRestoredItemEntries = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }


        /// <summary>
        /// For 13023651 (13023651 % 10 = 1), this returns a new, empty ResultItem, the element type
        /// of resultItems, as a new instance on each call. Every other id, including the scalar
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                    
                        case 13023651: return new ResultItem();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// getNameToFieldId returns the ids for the eight names in the same spelling as the
        /// properties. Lookup is case-sensitive, and an unknown name returns 0, which the other
        /// lookups treat as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "errorString":
                    return 13334585;
                case "offset":
                    return 3630227;
                case "resultItems":
                    return 13023651;
                case "appTypeId":
                    return 6306678;
                case "errorCode":
                    return 10268693;
                case "jobLog":
                    return 2857543;
                case "numItems":
                    return 3510234;
                case "hasMoreRestoredItemEntries":
                    return 6756088;
                default: return 0; // Not Found
            }
        }

        /// <summary>
        /// resultItems is the only field tagged LIST, and the only one whose fourth Fdef argument
        /// is true. No field in this class sets the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 13023651:
                            // The id passed into the Fdef repeats the case label, so the two must
                            // change together.
                            return new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.LIST/*13*/, 13023651, true, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Long, 10268693, false, false);
                        case 2857543:
                            return new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.STRING/*8*/, 2857543, false, false);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234:
                            return new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.Long, 3510234, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING/*8*/, 13334585, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Long, 3630227, false, false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            // appTypeId is tagged INT, matching its 32-bit property, while
                            // errorCode, offset and numItems are tagged Long.
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT/*1*/, 6306678, false, false);
                        case 6756088:
                            return new XmlManagedMsg.Fdef("hasMoreRestoredItemEntries", XmlManagedMsg.PrimitiveType.BOOLEAN/*11*/, 6756088, false, false);
                        default: break;
                    }
                    break;
            }
            return null; // Not Found
        }

        /// <summary>
        /// getAllFields builds a new list of eight entries on each call. The order differs from the
        /// property declarations: resultItems is listed last. Code that relies on position must
        /// follow this list rather than the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING/*8*/, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Long, 3630227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT/*1*/, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Long, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobLog", XmlManagedMsg.PrimitiveType.STRING/*8*/, 2857543, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numItems", XmlManagedMsg.PrimitiveType.Long, 3510234, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasMoreRestoredItemEntries", XmlManagedMsg.PrimitiveType.BOOLEAN/*11*/, 6756088, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resultItems", XmlManagedMsg.PrimitiveType.LIST/*13*/, 13023651, true, false));
            return fields;
        }

        /// <summary>
        /// For resultItems, getFieldAttribute answers XML_ELEMENT_ATTRIBUTE and LIST_ATTRIBUTE;
        /// asking for XML_ATTRIBUTE_ATTRIBUTE returns null. All other known fields answer
        /// XML_ATTRIBUTE_ATTRIBUTE and DATA_MEMBER_ATTRIBUTE as in the request class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    switch (fieldId)
                    {
                        case 13023651: // resultItems, private=False, dataType=NIL
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: // dataType=NIL
                                    // The element attribute is rebuilt with the same name and
                                    // unqualified form as the declaration on the resultItems
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("resultItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE: // dataType=NIL
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ResultItem");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: // dataType=NIL
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: // errorCode, private=False, dataType=INT64
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2857543: // jobLog, private=False, dataType=STRING
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3510234: // numItems, private=False, dataType=INT64
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585: // errorString, private=False, dataType=STRING
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227: // offset, private=False, dataType=INT64
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678: // appTypeId, private=False, dataType=INT32
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6756088: // hasMoreRestoredItemEntries, private=False, dataType=BOOLEAN
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getClassAttribute returns new IMWSDataContract, SerializableAttribute and
        /// XmlRootAttribute objects. The root name matches this class's own XmlRootAttribute, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: //
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: //
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: //
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsResponseV2") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        }
    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetGuiServerCertificateCredentials : CSMessageBase {	
		 /// iscertificatePasswordSet key= 5232978 class type= SetGuiServerCertificateCredentials private =False class type= SetGuiServerCertificateCredentials   dataType= base64Binary |  encodingType= nativelyEncrypted
		/// <remarks/>
		private byte[] certificatePasswordField;

		    /// <summary>
		    /// The setter keeps the array reference it is given rather than a copy. Later changes
		    /// to that array by the caller therefore change what the message holds. Assigning null
		    /// still sets certificatePasswordFieldSpecified.
		    /// </summary>
		    [System.Xml.Serialization.XmlAttributeAttribute()]

		 // System.Xml.Schema.XmlSchemaForm.None

		    [System.Runtime.Serialization.DataMemberAttribute()] 

		    public byte[] certificatePassword {
			get { return certificatePasswordField;}
			set {certificatePasswordField = value;certificatePasswordFieldSpecified=true;}
		    }

		    /// <summary>
		    /// The certificatePasswordEncryptionType property only reads and writes the private
		    /// integer, which starts at 0. It has no Specified flag, and changing it does not touch
		    /// certificatePassword or its flag. It has no id, so the id-based lookups never see it.
		    /// </summary>
		    public int certificatePasswordEncryptionType {
			get {return certificatePasswordFieldEncryptionType;}
			set {certificatePasswordFieldEncryptionType = value;}
		    }
		    /// <summary>
		    /// Like the other is...Set properties, this one ignores assignments and reflects only
		    /// certificatePasswordFieldSpecified.
		    /// </summary>
		    public bool iscertificatePasswordSet {
			get { return this.certificatePasswordFieldSpecified;}
			set { }
		    }

        /// <summary>
        /// This flag is raised only by the certificatePassword setter or by a direct write to the
        /// field. certificatePasswordEncryptionType has no counterpart flag.
        /// </summary>
        public bool certificatePasswordFieldSpecified = false;

        /// <summary>
        /// The private integer behind certificatePasswordEncryptionType has no DataMember mark.
        /// Under the data-contract serializer, it is not written and keeps 0 on a received message
        /// unless code sets it.
        /// </summary>
        private int certificatePasswordFieldEncryptionType = 0; 


        /// <summary>
        /// getClassDef returns a new Cdef naming this class, with its own integer distinct from the
        /// two job-results messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetGuiServerCertificateCredentials", "AppDataContract", 519480897); }


	///This is done using an integer to prevent any issues later if other data types need to be returned.

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only one id is known here: 5232978 % 10 = 8 selects case 8. Any other id returns
            // false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {

                case 8:
                    switch (fieldId)
                    {
                        case 5232978: // certificatePassword, private=False, dataType=BINARY
                            // The array reference itself is returned, so a caller that changes its
                            // bytes changes the message contents.
                            fieldValue = certificatePassword;
                            return this.certificatePasswordFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return false;
        }

	///This is done using an integer to prevent any issues later if other data types need to be returned.

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 8:
                    switch (fieldId)
                    {
                        case 5232978:
                            // The reference cast accepts null, which clears the password bytes but
                            // marks the field supplied. Any object that is not a byte[] throws
                            // InvalidCastException.
                            certificatePassword = (byte[])fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return;
        }


        /// <summary>
        /// This class has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default: return null;
            }
        }

        /// <summary>
        /// Only "certificatePassword" resolves. "certificatePasswordEncryptionType" and any other
        /// name return 0, which the other lookups treat as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "certificatePassword":
                    return 5232978;
                default: return 0; // Not Found
            }
        }

        /// <summary>
        /// The password is described as BASE64BINARY, and 5232978 is the only id that produces an
        /// Fdef here; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 8:
                    switch (fieldId)
                    {
                        case 5232978:
                            return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.BASE64BINARY/*12*/, 5232978, false, false);
                        default: break;
                    }
                    break;
            }
            return null; // Not Found
        }

        /// <summary>
        /// getAllFields builds a new list with one entry on each call, matching getFieldDef for
        /// 5232978. certificatePasswordEncryptionType is not listed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.BASE64BINARY/*12*/, 5232978, false, false));
            return fields;
        }

        /// <summary>
        /// For the password field, getFieldAttribute returns a new XmlAttributeAttribute or
        /// IMWSDataMember, matching the property declaration. Other attribute kinds and other ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 8:
                    switch (fieldId)
                    {
                        case 5232978: // certificatePassword, private=False, dataType=BINARY
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: //
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE: //
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned XmlRootAttribute repeats this class's root name, namespace and nullability,
        /// so a change to the class-level attribute must be mirrored here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: //
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: //
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: //
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetGuiServerCertificateCredentials") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        }
}
