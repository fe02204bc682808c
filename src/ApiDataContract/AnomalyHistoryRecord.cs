/*
 * Holds one anomaly history record as a message: two int ids, two ulong job ids, a bool and two
 * lists. Each value has a public "specified" flag that only its property setter raises, so a
 * caller can tell an explicit zero or false from a value never given. Besides the properties, the
 * class lets a caller reach members by number: getNameToFieldId turns a member name into a field
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id, first by its last decimal digit and then by the exact value. getClassDef,
 * getAllFields and getClassAttribute describe the class and its fields as metadata objects built
 * fresh on each call.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root is named "Api_AnomalyHistoryRecord", with an empty namespace and IsNullable
    /// false; getClassAttribute builds run-time counterparts of these class attributes on request.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_AnomalyHistoryRecord", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnomalyHistoryRecord : CSMessageBase
    {
        /// <summary>
        /// The backing fields start at their type defaults until set: null for both lists, 0 for
        /// the numbers and false for the bool.
        /// </summary>
        private List<AnomalyFolderInfo> folderInfoListField;

        private int commcellIdField;

        private List<AnomalyInfo> anomalyRecordsField;

        private int clientIDField;

        private ulong lastGoodJobIdField;

        /// <summary>
        /// The explicit false is the same as the bool default; isBackupAnomalyFieldSpecified, not
        /// this value, records whether the flag was ever given.
        /// </summary>
        private bool isBackupAnomalyField = false;

        private ulong anomalousJobIdField;

        /// <summary>
        /// The specified flags start false and are raised by the property setters, never lowered by
        /// this class. They are public fields, so code can also write them directly and skip the
        /// setter. getFieldValue returns these flags, so they decide whether a value counts as
        /// present.
        /// </summary>
        public bool folderInfoListFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool anomalyRecordsFieldSpecified = false;

        public bool clientIDFieldSpecified = false;

        public bool lastGoodJobIdFieldSpecified = false;

        public bool isBackupAnomalyFieldSpecified = false;

        public bool anomalousJobIdFieldSpecified = false;

        /// <summary>
        /// Element-form list of folder entries; getElementInstance returns a new AnomalyFolderInfo
        /// for this field's id.
        /// </summary>
        [DataMember]
        [XmlElementAttribute("folderInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AnomalyFolderInfo")]
        public List<AnomalyFolderInfo> folderInfoList
        {
            get
            {
                return this.folderInfoListField;
            }
            set
            {
                this.folderInfoListField = value;
                // The flag is raised whatever the value, so assigning null still marks the list as
                // specified. getFieldValue checks for null first, though, and then reports it as
                // not set.
                this.folderInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors folderInfoListFieldSpecified. The setter body is empty, so assigning
        /// true or false here changes nothing; only the folderInfoList setter or a direct write to
        /// the public field moves the flag.
        /// </summary>
        public bool isfolderInfoListSet
        {
            get
            {
                return this.folderInfoListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute, not an element. Assigning 0 still raises
        /// commcellIdFieldSpecified, so an explicit 0 differs from never having set it.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Element-form list of anomaly entries; getElementInstance returns a new AnomalyInfo for
        /// this field's id.
        /// </summary>
        [DataMember]
        [XmlElementAttribute("anomalyRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AnomalyInfo")]
        public List<AnomalyInfo> anomalyRecords
        {
            get
            {
                return this.anomalyRecordsField;
            }
            set
            {
                this.anomalyRecordsField = value;
                this.anomalyRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores any value, and the result follows
        /// anomalyRecordsFieldSpecified.
        /// </summary>
        public bool isanomalyRecordsSet
        {
            get
            {
                return this.anomalyRecordsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute. Like commcellId, any assignment, including 0, marks the value as
        /// specified.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A ulong XML attribute. setFieldValue unboxes into this type, so it must be given a boxed
        /// ulong.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public ulong lastGoodJobId
        {
            get
            {
                return this.lastGoodJobIdField;
            }
            set
            {
                this.lastGoodJobIdField = value;
                this.lastGoodJobIdFieldSpecified = true;
            }
        }

        public bool islastGoodJobIdSet
        {
            get
            {
                return this.lastGoodJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Because bool has only two values, isisBackupAnomalySet is the only way to tell an
        /// explicit false from an unset one.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public bool isBackupAnomaly
        {
            get
            {
                return this.isBackupAnomalyField;
            }
            set
            {
                this.isBackupAnomalyField = value;
                this.isBackupAnomalyFieldSpecified = true;
            }
        }

        public bool isisBackupAnomalySet
        {
            get
            {
                return this.isBackupAnomalyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A ulong XML attribute, set through setFieldValue with field id 13583521.
        /// </summary>
        [DataMember]
        [XmlAttributeAttribute()]
        public ulong anomalousJobId
        {
            get
            {
                return this.anomalousJobIdField;
            }
            set
            {
                this.anomalousJobIdField = value;
                this.anomalousJobIdFieldSpecified = true;
            }
        }

        public bool isanomalousJobIdSet
        {
            get
            {
                return this.anomalousJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("AnomalyHistoryRecord", "ApiDataContract", 1991630818);
            return classDef;
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// specified. Scalars are always copied, even when unset, so a caller must check the return
        /// value before trusting a 0 or false. An id that matches no field leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch narrows by the id's last decimal digit. For example, 13583521 % 10
            // = 1 selects case 1, and the inner switch then needs the exact id. Ids ending in 2,
            // 6, 8 or 9 hit no case and fall through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5944570:
                            // For a null list the caller gets a new empty list rather than null,
                            // together with false. This holds even when the setter was called with
                            // null and the flag is true.
                            if (this.folderInfoList == null)
                            {
                                fieldValue = new List<AnomalyFolderInfo>();
                                return false;
                            }
                            fieldValue = this.folderInfoList;
                            return folderInfoListFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 13583521:
                            // The ulong is boxed into the object reference. Changing the object
                            // the caller receives does not change this record.
                            fieldValue = this.anomalousJobId;
                            return anomalousJobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 2005463:
                            fieldValue = this.isBackupAnomaly;
                            return isBackupAnomalyFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            fieldValue = this.clientID;
                            return clientIDFieldSpecified;
                    }
                    return false;
                // Two fields share the last digit 5 (11270185 and 10329535), so this inner switch
                // has two exact-id cases.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return commcellIdFieldSpecified;
                        case 10329535:
                            if (this.anomalyRecords == null)
                            {
                                fieldValue = new List<AnomalyInfo>();
                                return false;
                            }
                            // A non-null list is returned by reference, so callers that add to it
                            // change this record's list.
                            fieldValue = this.anomalyRecords;
                            return anomalyRecordsFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 16137477:
                            fieldValue = this.lastGoodJobId;
                            return lastGoodJobIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue in the field with id fieldId by way of the property setters, so each
        /// successful store also raises that field's specified flag. An id that matches no field
        /// hits a break and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5944570:
                            // A cast of null succeeds and stores null while marking the list
                            // specified. An object of another type throws InvalidCastException
                            // before anything is stored.
                            folderInfoList = (List<AnomalyFolderInfo>) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13583521:
                            // Unboxing needs the exact boxed type. A boxed int such as (object)5
                            // throws InvalidCastException here even though int converts to ulong.
                            anomalousJobId = (ulong) fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2005463:
                            isBackupAnomaly = (bool) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            // Same rule for int: a boxed long or ulong passed for clientID throws
                            // instead of narrowing.
                            clientID = (int) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            commcellId = (int) fieldValue;
                            return;
                        case 10329535:
                            anomalyRecords = (List<AnomalyInfo>) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 16137477:
                            lastGoodJobId = (ulong) fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for the two list fields: AnomalyFolderInfo for
        /// folderInfoList and AnomalyInfo for anomalyRecords. Scalar ids and unknown ids return
        /// null, so a null result means the id has no list element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5944570:
                            return new AnomalyFolderInfo();
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 10329535:
                            return new AnomalyInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the seven property names. For
        /// example, "clientID" gives 2438694 but "clientId" gives 0. The 0 for an unknown name is
        /// safe to pass on: 0 % 10 = 0 reaches case 0, finds no exact match, and the other methods
        /// return false or null or ignore it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderInfoList":
                    return 5944570;
                case "commcellId":
                    return 11270185;
                case "anomalyRecords":
                    return 10329535;
                case "clientID":
                    return 2438694;
                case "lastGoodJobId":
                    return 16137477;
                case "isBackupAnomaly":
                    return 2005463;
                case "anomalousJobId":
                    return 13583521;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type code and its id. The fourth
        /// argument is true only for the two TCList fields. Unknown ids return null, so callers
        /// must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5944570:
                            return new Fdef("folderInfoList", XmlManagedMsg.PrimitiveType.TCList, 5944570, true, false);
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 13583521:
                            return new Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.TULong, 13583521, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 2005463:
                            return new Fdef("isBackupAnomaly", XmlManagedMsg.PrimitiveType.TBool, 2005463, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            return new Fdef("clientID", XmlManagedMsg.PrimitiveType.TInt, 2438694, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef("commcellId", XmlManagedMsg.PrimitiveType.TInt, 11270185, false, false);
                        case 10329535:
                            return new Fdef("anomalyRecords", XmlManagedMsg.PrimitiveType.TCList, 10329535, true, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 16137477:
                            return new Fdef("lastGoodJobId", XmlManagedMsg.PrimitiveType.TULong, 16137477, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all seven fields as new Fdef objects, with the five scalars first and the two
        /// lists last, not in declaration order. Each entry matches what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> classFields = new List<Fdef>();
            classFields.Add(new Fdef("commcellId", XmlManagedMsg.PrimitiveType.TInt, 11270185, false, false));
            classFields.Add(new Fdef("clientID", XmlManagedMsg.PrimitiveType.TInt, 2438694, false, false));
            classFields.Add(new Fdef("lastGoodJobId", XmlManagedMsg.PrimitiveType.TULong, 16137477, false, false));
            classFields.Add(new Fdef("isBackupAnomaly", XmlManagedMsg.PrimitiveType.TBool, 2005463, false, false));
            classFields.Add(new Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.TULong, 13583521, false, false));
            classFields.Add(new Fdef("folderInfoList", XmlManagedMsg.PrimitiveType.TCList, 5944570, true, false));
            classFields.Add(new Fdef("anomalyRecords", XmlManagedMsg.PrimitiveType.TCList, 10329535, true, false));
            return classFields;
        }

        /// <summary>
        /// Rebuilds on request the attributes that belong to one field, as a new object on each
        /// call. The scalar fields answer only eXmlAttributeAttribute and eIMWSDataMember, and the
        /// list fields answer only eXmlElementAttribute, eListAttribute and eIMWSDataMember. Any
        /// other pairing returns null; for example, asking clientID for eXmlElementAttribute
        /// returns null because it is written as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5944570:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on the folderInfoList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("folderInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eListAttribute:
                                    return new ListAttribute("ApiMsg.AnomalyFolderInfo");
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 1:
                    switch (fieldId)
                    {
                        case 13583521:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 2005463:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 10329535:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlElementAttribute:
                                    // The element name and unqualified form match the
                                    // XmlElementAttribute declared on the anomalyRecords property.
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalyRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.eListAttribute:
                                    return new ListAttribute("ApiMsg.AnomalyInfo");
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 16137477:
                            switch (attributeName)
                            {
                                case AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers only three attribute kinds and returns null for every other kind. The
        /// XmlRootAttribute it builds has the same name, empty namespace and IsNullable false as
        /// the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                    return new XmlRootAttribute("Api_AnomalyHistoryRecord") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
