/*
 * Defines three message types that derive from CSMessageBase and expose their values both as
 * ordinary properties and through integer field ids. Every property setter also raises a public
 * ...FieldSpecified flag, and the id-based getFieldValue returns that flag, so a caller can tell
 * an assigned value from a default that was never touched. Id lookups first switch on the id's
 * last decimal digit and then compare the full id. getNameToFieldId, getFieldDef and getAllFields
 * give each field's name, id and type. AddRetrieveItemsResp holds a list of
 * InsertPowerRstCommCellInfo items and creates new ones through getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Holds two ints, a bool, a string and an enum, each written as an XML attribute of the root
    /// element named below. The same type serves as the item type of
    /// AddRetrieveItemsResp.commCellInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InsertPowerRstCommCellInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InsertPowerRstCommCellInfo : CSMessageBase
    {
        private bool allItemRestoredField;

        private int searchIdField;

        private int commcellNoField;

        /// <summary>
        /// Null until assigned; getFieldValue then returns null with false.
        /// </summary>
        private string downLoadIdField;

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]
        [DataMember]
        public bool allItemRestored
        {
            get
            {
                return this.allItemRestoredField;
            }
            set
            {
                // Any assignment, even of false, marks the field as set. The flag is never cleared
                // here, only by writing allItemRestoredFieldSpecified directly.
                this.allItemRestoredField = value;
                this.allItemRestoredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isallItemRestoredSet
        {
            get
            {
                return this.allItemRestoredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]
        [DataMember]
        public int searchId
        {
            get
            {
                return this.searchIdField;
            }
            set
            {
                // Assigning 0 still counts as set, which is how an explicit zero is told apart
                // from the untouched default of 0.
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }

        public bool issearchIdSet
        {
            get
            {
                return this.searchIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]
        [DataMember]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                // As with the other setters, the flag turns true on every assignment and stays
                // true afterwards.
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]
        [DataMember]
        public string downLoadId
        {
            get
            {
                return this.downLoadIdField;
            }
            set
            {
                // A null string also marks the field as set, so isdownLoadIdSet can be true while
                // the value is null.
                this.downLoadIdField = value;
                this.downLoadIdFieldSpecified = true;
            }
        }

        public bool isdownLoadIdSet
        {
            get
            {
                return this.downLoadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until assigned, this reads NONWBA from the field initializer while isrestoreAppTypeSet
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]
        [DataMember]
        public MireRel.RestoreAppType restoreAppType
        {
            get
            {
                return this.restoreAppTypeField;
            }
            set
            {
                this.restoreAppTypeField = value;
                this.restoreAppTypeFieldSpecified = true;
            }
        }

        public bool isrestoreAppTypeSet
        {
            get
            {
                return this.restoreAppTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef from the class name, its namespace and a fixed number, passed as they
        /// stand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InsertPowerRstCommCellInfo", "MireRel", 244626179);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it was assigned.
        /// The value is written even when the result is false; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case first. For example, 11270351 % 10 = 1 picks
            // case 1, where the full id is then compared.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    break;
                // Both 16229603 and 15711203 end in 3, so this case has to test each full id in
                // turn.
                case 3:
                    if (fieldId == 16229603)
                    {
                        fieldValue = this.searchId;
                        return searchIdFieldSpecified;
                    }
                    else if (fieldId == 15711203)
                    {
                        fieldValue = this.downLoadId;
                        return downLoadIdFieldSpecified;
                    }
                    break;
                // 15855245 % 10 = 5; the value returned is the boxed enum, NONWBA if never set.
                case 5:
                    if (fieldId == 15855245)
                    {
                        fieldValue = this.restoreAppType;
                        return restoreAppTypeFieldSpecified;
                    }
                    break;
                // 2818058 % 10 = 8, the only id in this class ending in 8.
                case 8:
                    if (fieldId == 2818058)
                    {
                        fieldValue = this.allItemRestored;
                        return allItemRestoredFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. An id that matches
        /// nothing is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    {
                        // An (int) unbox needs a boxed int exactly: a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.commcellNo = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16229603)
                    {
                        this.searchId = (int)fieldValue;
                    }
                    else if (fieldId == 15711203)
                    {
                        // A null object passes the string cast and still marks downLoadId as set.
                        this.downLoadId = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15855245)
                    {
                        // An unbox to the enum accepts a boxed RestoreAppType or a boxed value of
                        // its underlying type.
                        this.restoreAppType = (MireRel.RestoreAppType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 2818058)
                    {
                        this.allItemRestored = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Compares names case-sensitively against the property names. Any other name, including
        /// null, gives 0, which none of the five ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allItemRestored":
                    return 2818058;
                case "searchId":
                    return 16229603;
                case "commcellNo":
                    return 11270351;
                case "downLoadId":
                    return 15711203;
                case "restoreAppType":
                    return 15855245;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for each call, with the same arguments that getAllFields uses for that
        /// id, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16229603)
                    {
                        return new Fdef("searchId", PrimitiveType.INT, 16229603, false, false);
                    }
                    else if (fieldId == 15711203)
                    {
                        return new Fdef("downLoadId", PrimitiveType.STRING, 15711203, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15855245)
                    {
                        // restoreAppType is the only field here typed STDENUM, and the only one
                        // whose last flag is true.
                        return new Fdef("restoreAppType", PrimitiveType.STDENUM, 15855245, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 2818058)
                    {
                        return new Fdef("allItemRestored", PrimitiveType.BOOLEAN, 2818058, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five fields in declaration order as a new list on each call, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("allItemRestored", PrimitiveType.BOOLEAN, 2818058, false, false));
            res.Add(new Fdef("searchId", PrimitiveType.INT, 16229603, false, false));
            res.Add(new Fdef("commcellNo", PrimitiveType.INT, 11270351, false, false));
            res.Add(new Fdef("downLoadId", PrimitiveType.STRING, 15711203, false, false));
            res.Add(new Fdef("restoreAppType", PrimitiveType.STDENUM, 15855245, false, true));
            return res;
        }

        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember for those two
        /// names. Any other attribute name gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11270351)
                    {
                        // These attributes are built with default settings and carry no Namespace
                        // value.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 16229603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15711203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15855245)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2818058)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot values here repeat those on
        /// the class declaration, so a rename must change both.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // A new XmlRootAttribute is created on each call, so a caller that changes it
                    // does not alter later results.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "DM2ContentIndexing_InsertPowerRstCommCellInfo";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }



        /// <summary>
        /// Public, so callers can set or clear it directly; the property setters only ever set it
        /// to true.
        /// </summary>
        public bool allItemRestoredFieldSpecified = false;

        public bool searchIdFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool downLoadIdFieldSpecified = false;

        /// <summary>
        /// Declared after the property that uses it, which C# allows. NONWBA is the value read back
        /// before any assignment.
        /// </summary>
        private MireRel.RestoreAppType restoreAppTypeField = MireRel.RestoreAppType.NONWBA;

        public bool restoreAppTypeFieldSpecified = false;
    }

    /// <summary>
    /// Carries a list of InsertPowerRstCommCellInfo, written as repeated commCellInfo child
    /// elements rather than attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddRetrieveItemsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AddRetrieveItemsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<MireRel.InsertPowerRstCommCellInfo> commCellInfoField;

        [System.Xml.Serialization.XmlElementAttribute("commCellInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.InsertPowerRstCommCellInfo")]
        [DataMember]
        public System.Collections.Generic.List<MireRel.InsertPowerRstCommCellInfo> commCellInfo
        {
            get
            {
                return this.commCellInfoField;
            }
            set
            {
                // Setting the list, even to null, marks it as set. Adding items to the list that
                // was returned does not touch the flag.
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }

        public bool iscommCellInfoSet
        {
            get
            {
                return this.commCellInfoFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("AddRetrieveItemsResp", "MireRel", 249326675);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6891612)
                    {
                        // A null list comes back as a new empty list with false, so a caller never
                        // receives null. That empty list is not stored back in the field.
                        if (this.commCellInfo == null)
                        {
                            fieldValue = new List<MireRel.InsertPowerRstCommCellInfo>();
                            return false;
                        }
                        fieldValue = this.commCellInfo;
                        return commCellInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6891612)
                    {
                        // The cast needs exactly this List type, and a null argument is accepted.
                        // The list is stored by reference, so later changes by the caller show
                        // through.
                        this.commCellInfo = (System.Collections.Generic.List<MireRel.InsertPowerRstCommCellInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item when a reader fills commCellInfo one element at a time; id 6891612
        /// ends in 2, which picks case 2.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6891612)
                    {
                        return new InsertPowerRstCommCellInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only commCellInfo is known; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellInfo":
                    return 6891612;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6891612)
                    {
                        // The fourth argument is true only here, for the single list-valued field
                        // in this document, and the type is CLASS, not a primitive.
                        return new Fdef("commCellInfo", PrimitiveType.CLASS, 6891612, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("commCellInfo", PrimitiveType.CLASS, 6891612, true, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6891612)
                    {
                        switch (attributeName)
                        {
                            // Rebuilt to match the XmlElement on the property: element name
                            // commCellInfo, unqualified form.
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.ElementName = "commCellInfo";
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                // The type name here uses the DM2ContentIndexingMsg prefix. The
                                // ListAttribute on the property uses the
                                // MireRel prefix. Both strings are read as
                                // they stand, so changing one does not change the other.
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.InsertPowerRstCommCellInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot values here must stay equal to those on the class declaration, since each is
        /// read separately.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "DM2ContentIndexing_AddRetrieveItemsResp";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }



        /// <summary>
        /// Stays false until commCellInfo is assigned through the property or setFieldValue, or
        /// this field is written directly.
        /// </summary>
        public bool commCellInfoFieldSpecified = false;
    }

    /// <summary>
    /// Carries one string as an XML attribute. Unlike the attributes in InsertPowerRstCommCellInfo,
    /// its XmlAttribute sets no Namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailRecipients", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EmailRecipients : CSMessageBase
    {
        private string emailIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                // Null and empty strings both mark the field as set.
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only assigning emailId changes what this returns.
        /// </summary>
        public bool isemailIdSet
        {
            get
            {
                return this.emailIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("EmailRecipients", "MireRel", 246341142);
        }

        /// <summary>
        /// 6151639 % 10 = 9, so only case 9 can match; any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6151639)
                    {
                        fieldValue = this.emailId;
                        return emailIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6151639)
                    {
                        // Casting a non-string throws InvalidCastException, while null is stored
                        // and counted as set.
                        this.emailId = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so the empty switch falls through to null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive, so "EmailId" gives 0 rather than 6151639.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "emailId":
                    return 6151639;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new STRING Fdef for id 6151639 and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6151639)
                    {
                        return new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false));
            return res;
        }

        /// <summary>
        /// For 6151639, only XmlAttributeAttribute and IMWSDataMember give a new attribute; other
        /// names and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 6151639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot element name here must match the one on the class declaration for the two to
        /// stay consistent.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "DM2ContentIndexing_EmailRecipients";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
        /// <summary>
        /// Stays false until emailId is assigned through the property or setFieldValue, or this
        /// field is written directly.
        /// </summary>
        public bool emailIdFieldSpecified = false;
    }
}
