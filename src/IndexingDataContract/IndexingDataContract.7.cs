/*
 * Each class here holds a few values for indexing requests and replies, and records for each value
 * whether it was ever assigned. Each also lets generic code reach those values through integer
 * field ids instead of member names, by overriding the CSMessageBase methods. getNameToFieldId
 * turns a member name into an id. getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute all take that id, and getAllFields lists the same ids, so every id must
 * match across all of them. GetIndexDetailsReq carries two ints. GetIndexDetailsResp wraps a
 * V2IndexInfo and a V1IndexInfo. V2IndexInfo holds a GenericEntity list and a flag.
 * TransactionsUpToDate holds a long, an engine enum and two strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// Holds a list of GenericEntity items under indexDb and a boolean jobHasRFC;
    /// GetIndexDetailsResp carries it as its IndexingV2 member, and XML serialization writes it
    /// under the root name given here with an empty namespace.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_V2IndexInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class V2IndexInfo : CSMessageBase  {
        /// <summary>
        /// Stays null until a list is assigned; the getter hands out this same list reference, so a
        /// caller that adds entries changes this object's contents.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> indexDbField;

        private bool jobHasRFCField;

        /// <summary>
        /// These flags start false, and only the property setters turn them true, even when the
        /// assigned value is null or the type's default. Being public fields, they can also be
        /// reset directly. They carry no DataMember attribute, so a data contract serializer leaves
        /// them out and they do not survive that round trip.
        /// </summary>
        public bool indexDbFieldSpecified = false;
        public bool jobHasRFCFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own repeated indexDb
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexDb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> indexDb {
            get {
                return this.indexDbField;
            }
            set {
                this.indexDbField = value;
                // The flag is raised after the store, so any assignment through this property,
                // including null, counts as set.
                indexDbFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing; to clear the
        /// state, write indexDbFieldSpecified directly.
        /// </summary>
        public  bool isindexDbSet {
            get { return indexDbFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; since an unset bool reads as false, only
        /// jobHasRFCFieldSpecified tells an explicit false apart from never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool jobHasRFC {
            get {
                return this.jobHasRFCField;
            }
            set {
                this.jobHasRFCField = value;
                jobHasRFCFieldSpecified = true;
            }
        }
        public  bool isjobHasRFCSet {
            get { return jobHasRFCFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, reading no instance state.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("V2IndexInfo", "IndexingDataContract", 813141348);
        }


        /// <summary>
        /// Dispatches first on the id's last decimal digit, then on the exact id; 13911280 % 10 and
        /// 8679890 % 10 are both 0, so both fields share the case 0 bucket. Any other id, including
        /// a negative one whose C# remainder is negative, returns false and leaves fieldValue
        /// untouched. The bool result reports whether the field was assigned, while fieldValue may
        /// still be filled.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13911280:
                            // A null list is swapped for a new empty list and reported as
                            // unassigned, even after indexDb = null set indexDbFieldSpecified to
                            // true, so callers of this path never get null for indexDb.
                            if (indexDb == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = indexDb;
                            return indexDbFieldSpecified;
                        case 8679890:
                            // The bool is boxed into fieldValue; an unset field gives false for
                            // both the value and the result.
                            fieldValue = jobHasRFC;
                            return jobHasRFCFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so any handled id also raises its Specified flag. A
        /// null fieldValue is accepted for the list, leaving indexDb null but marked set. For
        /// jobHasRFC, unboxing null throws NullReferenceException, and a boxed value of another
        /// type throws InvalidCastException. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13911280:
                            indexDb = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            break;
                        case 8679890:
                            jobHasRFC = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        // Get the element instance - based on fieldIdm create and return the instance if the type is a custom type (not primitive)
        public override object getElementInstance(int fieldId)
        {
            // Only indexDb has an element instance: a new GenericEntity, the list's item type,
            // which a caller can fill and add to the list. jobHasRFC and unknown ids fall through
            // to null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13911280:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names; any other name returns 0,
        /// which no field here uses, so it then finds nothing in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexDb": return 13911280;
                case "jobHasRFC": return 8679890;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call, with the name, type tag and id. Among this file's fields,
        /// only the list field indexDb passes true as the fourth argument, and only the enum field
        /// dbEngine passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13911280:
                            return new Fdef("indexDb", PrimitiveType.T_BOJ, 13911280, true, false);

                        case 8679890:
                            return new Fdef("jobHasRFC", PrimitiveType.T_BOOL, 8679890, false, false);
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a new list on each call, here with jobHasRFC before indexDb, the reverse of the
        /// member order. Each entry must carry the same values getFieldDef returns for that id, so
        /// change both together when adding or altering a field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("jobHasRFC", PrimitiveType.T_BOOL, 8679890, false, false));
            allFields.Add(new Fdef("indexDb", PrimitiveType.T_BOJ, 13911280, true, false));

            return allFields;
        }

        /// <summary>
        /// Builds a new attribute object for the requested kind, or returns null when the field
        /// does not use that kind. indexDb answers with an XmlElement named indexDb with
        /// Unqualified form, a ListAttribute built from the literal shown, or IMWSDataMember.
        /// jobHasRFC answers with XmlAttribute or IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13911280:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("indexDb") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.T_LISTATTRIBUTE:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 8679890:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// The same three kinds are answered by every class in this file, and only the XmlRoot name
        /// differs between them; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.T_IMWSDATACONTRACT:
                    return new IMWSDataContract();

                case AttributeEnum.T_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.T_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_V2IndexInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a job id and a client id, both written as XML attributes of the root element named
    /// here.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_GetIndexDetailsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetIndexDetailsReq : CSMessageBase  {
        /// <summary>
        /// Both ints read 0 until assigned, so 0 alone cannot show whether a caller set them; the
        /// matching Specified flags do.
        /// </summary>
        private int jobIdField;

        private int clientIdField;


		/// <summary>
		/// Raised only by the setters below, and left out of the data contract because they carry
		/// no DataMember attribute.
		/// </summary>
		public bool jobIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;


        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; this property only mirrors jobIdFieldSpecified.
        /// </summary>
        public  bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public  bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexDetailsReq", "IndexingDataContract", 805585752);
        }


        /// <summary>
        /// The two ids fall in different buckets: 633272 % 10 is 2 and 2438726 % 10 is 6. For
        /// example, id 633272 takes case 2 and then its exact match, yielding the boxed jobId and
        /// its flag. An id ending in 2 but otherwise unknown leaves the inner switch and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) unbox needs a boxed int exactly; a boxed long or short throws
        /// InvalidCastException even when the number would fit, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (int) fieldValue;
                            break;
                    }
                    break;
            }
        }

        // Get the element instance - based on fieldIdm create and return the instance if the type is a custom type (not primitive)
        public override object getElementInstance(int fieldId)
        {
            // Both fields are plain ints, so both explicit cases return null, just as unknown ids
            // do.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same exact, case-sensitive mapping as the other classes, with 0 for any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "clientId": return 2438726;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as T_INT32, with false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.T_INT32, 633272, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.T_INT32, 2438726, false, false);
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Lists jobId then clientId, the member order, each with the same values getFieldDef
        /// gives.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("jobId", PrimitiveType.T_INT32, 633272, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.T_INT32, 2438726, false, false));

            return allFields;
        }

        /// <summary>
        /// Each int field answers only with XmlAttribute or IMWSDataMember, matching the attributes
        /// on its property; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.T_IMWSDATACONTRACT:
                    return new IMWSDataContract();

                case AttributeEnum.T_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.T_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps up to two nested messages, a V2IndexInfo and a V1IndexInfo; either, both or neither
    /// may be assigned, and each has its own flag.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_GetIndexDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetIndexDetailsResp : CSMessageBase  {
        private V2IndexInfo IndexingV2Field;

        private V1IndexInfo IndexingV1Field;

        /// <summary>
        /// Each flag becomes true on any assignment of its property, including null, and is not
        /// part of the data contract.
        /// </summary>
        public bool IndexingV2FieldSpecified = false;
        public bool IndexingV1FieldSpecified = false;

        /// <summary>
        /// Without an explicit name, XmlSerializer names the element after the property, here
        /// IndexingV2, and the Unqualified form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public V2IndexInfo IndexingV2 {
            get {
                return this.IndexingV2Field;
            }
            set {
                this.IndexingV2Field = value;
                IndexingV2FieldSpecified = true;
            }
        }
        public  bool isIndexingV2Set {
            get { return IndexingV2FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public V1IndexInfo IndexingV1 {
            get {
                return this.IndexingV1Field;
            }
            set {
                this.IndexingV1Field = value;
                IndexingV1FieldSpecified = true;
            }
        }
        public  bool isIndexingV1Set {
            get { return IndexingV1FieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexDetailsResp", "IndexingDataContract", 813967446);
        }


        /// <summary>
        /// The ids differ by one but land in different buckets: 14981260 % 10 is 0 and 14981259 %
        /// 10 is 9. As with indexDb, a null nested message is replaced by a new empty instance from
        /// its parameterless constructor and reported as unassigned, so callers never receive null
        /// from this path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14981260:
                            if (IndexingV2 == null)
                            {
                                fieldValue = new V2IndexInfo();
                                return false;
                            }
                            fieldValue = IndexingV2;
                            return IndexingV2FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14981259:
                            if (IndexingV1 == null)
                            {
                                fieldValue = new V1IndexInfo();
                                return false;
                            }
                            fieldValue = IndexingV1;
                            return IndexingV1FieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting null to either reference type succeeds, so a null write leaves the member null
        /// but marked set. A later getFieldValue then still returns a fresh instance with false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14981260:
                            IndexingV2 = (V2IndexInfo) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14981259:
                            IndexingV1 = (V1IndexInfo) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both nested messages return null here even though both are described as T_BOJ; in this
        /// file only the list field indexDb gets an instance from getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14981260:
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14981259:
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IndexingV2": return 14981260;
                case "IndexingV1": return 14981259;
            }
            return 0;
        }

        /// <summary>
        /// Both nested messages are described as T_BOJ with false for both trailing flags, unlike
        /// the list field indexDb.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14981260:
                            return new Fdef("IndexingV2", PrimitiveType.T_BOJ, 14981260, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14981259:
                            return new Fdef("IndexingV1", PrimitiveType.T_BOJ, 14981259, false, false);
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Lists IndexingV2 before IndexingV1, matching the member order and getFieldDef's values.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("IndexingV2", PrimitiveType.T_BOJ, 14981260, false, false));
            allFields.Add(new Fdef("IndexingV1", PrimitiveType.T_BOJ, 14981259, false, false));

            return allFields;
        }

        /// <summary>
        /// Both members answer with an unnamed XmlElement in Unqualified form or with
        /// IMWSDataMember, matching their property attributes; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14981260:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14981259:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLELEMENTATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Same class-level answers as the other messages, with this class's XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.T_IMWSDATACONTRACT:
                    return new IMWSDataContract();

                case AttributeEnum.T_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.T_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a transaction id, an engine type, a database name and a database group, all written
    /// as XML attributes of the root element named here.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Indexing_TransactionsUpToDate", Namespace="", IsNullable=false)]
    [DataContract]
    public class TransactionsUpToDate : CSMessageBase  {
        private long updateTransactionIdField;

        /// <summary>
        /// An unset dbEngine holds the enum's zero value, which may equal a named member, so only
        /// dbEngineFieldSpecified shows whether it was assigned.
        /// </summary>
        private AppDataContract.IdxDbEngineType dbEngineField;

        /// <summary>
        /// Both strings stay null until set, and assigning null still raises their flags.
        /// </summary>
        private string dbNameField;

        private string dbGroupField;

		/// <summary>
		/// Each flag turns true only through its property setter, and none of them is part of the
		/// data contract.
		/// </summary>
		public bool updateTransactionIdFieldSpecified = false;
        public bool dbEngineFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool dbGroupFieldSpecified = false;

        /// <summary>
        /// A long, so the field-id methods below box and unbox it as long, not int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long updateTransactionId {
            get {
                return this.updateTransactionIdField;
            }
            set {
                this.updateTransactionIdField = value;
                updateTransactionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, this one ignores assignments and only reports its
        /// flag.
        /// </summary>
        public  bool isupdateTransactionIdSet {
            get { return updateTransactionIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType dbEngine {
            get {
                return this.dbEngineField;
            }
            set {
                this.dbEngineField = value;
                dbEngineFieldSpecified = true;
            }
        }
        public  bool isdbEngineSet {
            get { return dbEngineFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        public  bool isdbNameSet {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                dbGroupFieldSpecified = true;
            }
        }
        public  bool isdbGroupSet {
            get { return dbGroupFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("TransactionsUpToDate", "IndexingDataContract", 812651481);
        }


        /// <summary>
        /// The four ids fall into three buckets: 1383520 ends in 0, 9757264 ends in 4, and 3050537
        /// and 4724897 both end in 7, so the inner switch tells those two apart. Strings are
        /// returned as stored, null included; unlike the object-typed fields in this file, no empty
        /// value is substituted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1383520:
                            fieldValue = dbEngine;
                            return dbEngineFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9757264:
                            fieldValue = updateTransactionId;
                            return updateTransactionIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = dbName;
                            return dbNameFieldSpecified;

                        case 4724897:
                            fieldValue = dbGroup;
                            return dbGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each write goes through its property and so raises that field's flag.
        /// updateTransactionId needs a boxed long, so a boxed int throws InvalidCastException.
        /// dbEngine expects a boxed IdxDbEngineType value. Either string accepts null. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1383520:
                            dbEngine = (AppDataContract.IdxDbEngineType) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9757264:
                            updateTransactionId =  (long)  fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            dbName = (string) fieldValue;
                            break;
                        case 4724897:
                            dbGroup = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        // Get the element instance - based on fieldIdm create and return the instance if the type is a custom type (not primitive)
        public override object getElementInstance(int fieldId)
        {
            // No field here is a custom object type, so every case returns null, the same as an
            // unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1383520:
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9757264:
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return null;
                        case 4724897:
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The mapping is exact and case-sensitive; any unknown name gives 0, and so does a
        /// field-name typo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateTransactionId": return 9757264;
                case "dbEngine": return 1383520;
                case "dbName": return 3050537;
                case "dbGroup": return 4724897;
            }
            return 0;
        }

        /// <summary>
        /// dbEngine is described as T_ENUM with true as the fifth argument. updateTransactionId
        /// uses PrimitiveType.Long, and the two strings use T_STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1383520:
                            return new Fdef("dbEngine", PrimitiveType.T_ENUM, 1383520, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9757264:
                            return new Fdef("updateTransactionId", PrimitiveType.Long, 9757264, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.T_STRING, 3050537, false, false);
                        case 4724897:
                            return new Fdef("dbGroup", PrimitiveType.T_STRING, 4724897, false, false);
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Lists the fields in member order, each with exactly the values getFieldDef returns, so
        /// edits must touch both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("updateTransactionId", PrimitiveType.Long, 9757264, false, false));
            allFields.Add(new Fdef("dbEngine", PrimitiveType.T_ENUM, 1383520, false, true));
            allFields.Add(new Fdef("dbName", PrimitiveType.T_STRING, 3050537, false, false));
            allFields.Add(new Fdef("dbGroup", PrimitiveType.T_STRING, 4724897, false, false));

            return allFields;
        }

        /// <summary>
        /// All four fields answer only with XmlAttribute or IMWSDataMember, matching their property
        /// attributes; other kinds, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1383520:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9757264:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 4724897:
                            switch (attributeName)
                            {
                                case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.T_IMWSDATAMEMBER:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's XML root name; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.T_IMWSDATACONTRACT:
                    return new IMWSDataContract();

                case AttributeEnum.T_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.T_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TransactionsUpToDate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
