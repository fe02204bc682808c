/*
 * Defines five message classes for vulnerability-assessment data, each deriving from CSMessageBase
 * and exposing its values in two ways: as attributed properties for XML and data-contract
 * serialization, and through overridden lookup methods keyed by integer field ids. Every property
 * setter stores the value and raises a matching Specified flag, and getFieldValue returns that
 * flag so a caller can tell an assigned value from a default. A caller can turn a name into an id
 * with getNameToFieldId, then use that id to read, write, describe or fetch attribute objects for
 * the field. VulnerabilityAssessmentIndicatorResolution holds a list of
 * VulnerabilityAssessmentIndicatorReferences, and VulnerabilityAssessmentAffectedObjectsResp holds
 * a list of VulnerabilityAssessmentAffectedObjects. For those two list fields, getElementInstance
 * supplies a new, empty entry.
 */
namespace ActiveDirectoryDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds three string values of an indicator impact, serialized as XML attributes under the
    /// root element ActiveDirectory_VulnerabilityAssessmentIndicatorImpact with an empty namespace.
    /// Each value is paired with a Specified flag so that an unset value can be told apart from one
    /// that was assigned null.
    /// </summary>
    [Serializable]
    [XmlRoot("ActiveDirectory_VulnerabilityAssessmentIndicatorImpact", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VulnerabilityAssessmentIndicatorImpact : CSMessageBase
    {

        /// <summary>
        /// Backing store for finding; inside this class it is read and written only through the
        /// finding property, so the setter's flag update is never skipped.
        /// </summary>
        private string findingField;

        private string expectedSecureStateField;

        private string currentInsecureStateField;

        /// <summary>
        /// Starts false and turns true on the first assignment to finding, even when the assigned
        /// value is null. Because the field is public, outside code can also set or clear it
        /// directly without touching the value.
        /// </summary>
        public bool findingFieldSpecified = false;

        public bool expectedSecureStateFieldSpecified = false;

        public bool currentInsecureStateFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string finding
        {
            get
            {
                return this.findingField;
            }
            set
            {
                this.findingField = value;
                // Raising the flag here is what makes getFieldValue report finding as present.
                this.findingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of findingFieldSpecified. The empty setter discards whatever is assigned,
        /// so this property can neither raise nor clear the flag.
        /// </summary>
        public bool isfindingSet
        {
            get
            {
                return this.findingFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string expectedSecureState
        {
            get
            {
                return this.expectedSecureStateField;
            }
            set
            {
                this.expectedSecureStateField = value;
                // Same rule as finding: any assignment, null included, marks expectedSecureState
                // as set.
                this.expectedSecureStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; only the expectedSecureState setter or a
        /// direct write to the public field changes the flag.
        /// </summary>
        public bool isexpectedSecureStateSet
        {
            get
            {
                return this.expectedSecureStateFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string currentInsecureState
        {
            get
            {
                return this.currentInsecureStateField;
            }
            set
            {
                this.currentInsecureStateField = value;
                // Any assignment, null included, marks currentInsecureState as set, and that flag
                // is what getFieldValue later returns.
                this.currentInsecureStateFieldSpecified = true;
            }
        }

        public bool iscurrentInsecureStateSet
        {
            get
            {
                return this.currentInsecureStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns a Cdef instance describing the XML for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // numeric identifier.
            return new Cdef("VulnerabilityAssessmentIndicatorImpact", "ActiveDirectoryDataContract", 2058502167);
        }
        /// <summary>
        /// Finds a field by id in two steps: the switch on the id's last digit narrows the
        /// candidates, and the exact comparison confirms the match. For example, 1018242 % 10 is 2,
        /// so case 2 is taken; the id matches, fieldValue receives expectedSecureState, and the
        /// method returns whether that field was ever assigned. An unknown id returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1018242))
                    {
                        fieldValue = this.expectedSecureState;
                        // The result is the Specified flag, not a null check, so a field
                        // explicitly set to null returns true together with a null value, while an
                        // unassigned field returns false together with null.
                        return this.expectedSecureStateFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13870108))
                    {
                        fieldValue = this.currentInsecureState;
                        return this.currentInsecureStateFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 2464649))
                    {
                        fieldValue = this.finding;
                        return this.findingFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id, using the same last-digit dispatch as getFieldValue. Going through
        /// the property setter raises the Specified flag. An unknown id is ignored without any
        /// error; a non-string value throws InvalidCastException at the cast, while null is stored
        /// as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1018242))
                    {
                        this.expectedSecureState = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13870108))
                    {
                        this.currentInsecureState = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2464649))
                    {
                        this.finding = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Reverses the mapping used by the id-based methods. The match is exact and
        /// case-sensitive. An unknown name returns 0, and none of the id switches in this file
        /// accept 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("finding"):
                    return 2464649;
                case ("expectedSecureState"):
                    return 1018242;
                case ("currentInsecureState"):
                    return 13870108;
            }
            return 0;
        }
        /// <summary>
        /// Returns a fresh Fdef with one field's name, primitive type and id, or null for an
        /// unknown id. The values agree with the entries built by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1018242))
                    {
                        return new Fdef("expectedSecureState", PrimitiveType.String, 1018242, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13870108))
                    {
                        return new Fdef("currentInsecureState", PrimitiveType.String, 13870108, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 2464649))
                    {
                        return new Fdef("finding", PrimitiveType.String, 2464649, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("finding", PrimitiveType.String, 2464649, false, false));
            fdefs.Add(new Fdef("expectedSecureState", PrimitiveType.String, 1018242, false, false));
            fdefs.Add(new Fdef("currentInsecureState", PrimitiveType.String, 13870108, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For each field here,
        /// xmlAttribute returns an XmlAttributeAttribute and imwsDataMember returns an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 1018242))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    // This nested switch on the id has the same effect as the if test in case 2:
                    // only the exact id reaches the attribute switch, and any other id with the
                    // same last digit returns null.
                    switch (fieldId)
                    {
                        case 13870108:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 2464649:

                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns class-level attributes as new instances. The xmlRoot case rebuilds the same
        /// element name, empty namespace and IsNullable false that the XmlRoot attribute on the
        /// class declares. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentIndicatorImpact") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a remediation text, serialized as an XML attribute, with a repeated references child
    /// element whose entries are VulnerabilityAssessmentIndicatorReferences objects.
    /// </summary>
    [Serializable]
    [XmlRoot("ActiveDirectory_VulnerabilityAssessmentIndicatorResolution", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VulnerabilityAssessmentIndicatorResolution : CSMessageBase
    {

        private string recommendedRemediationField;

        /// <summary>
        /// Stays null until something is assigned; getFieldValue hands back an empty list in place
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<VulnerabilityAssessmentIndicatorReferences> referencesField;

        public bool recommendedRemediationFieldSpecified = false;

        public bool referencesFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string recommendedRemediation
        {
            get
            {
                return this.recommendedRemediationField;
            }
            set
            {
                this.recommendedRemediationField = value;
                this.recommendedRemediationFieldSpecified = true;
            }
        }

        public bool isrecommendedRemediationSet
        {
            get
            {
                return this.recommendedRemediationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement placed directly on the list, each entry is written as its own
        /// unqualified references element, with no wrapping element around them.
        /// </summary>
        [XmlElement("references", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ActiveDirectoryDataContract.VulnerabilityAssessmentIndicatorReferences")]
        [DataMember()]
        public System.Collections.Generic.List<VulnerabilityAssessmentIndicatorReferences> references
        {
            get
            {
                return this.referencesField;
            }
            set
            {
                this.referencesField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports such a list
                // as absent, because it tests for null before reading the flag.
                this.referencesFieldSpecified = true;
            }
        }

        public bool isreferencesSet
        {
            get
            {
                return this.referencesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns a Cdef instance describing the XML for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Same pattern as the other classes: a new Cdef carrying this class's name, its
            // namespace and a fixed identifier.
            return new Cdef("VulnerabilityAssessmentIndicatorResolution", "ActiveDirectoryDataContract", 2049092349);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as the other classes. For example, 3686090 % 10 is 0
        /// and selects recommendedRemediation, while 9218696 % 10 is 6 and selects references.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3686090))
                    {
                        fieldValue = this.recommendedRemediation;
                        return this.recommendedRemediationFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 9218696))
                    {
                        // Returning an empty list instead of null lets callers iterate the result
                        // without checking for null. In that case the method returns false
                        // whatever referencesFieldSpecified holds, and the empty list is not
                        // stored, so references stays null.
                        if (this.references == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDataContract.VulnerabilityAssessmentIndicatorReferences>();
                            return false;
                        }
                        fieldValue = this.references;
                        return this.referencesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3686090))
                    {
                        this.recommendedRemediation = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9218696))
                    {
                        // The cast accepts only a List of
                        // VulnerabilityAssessmentIndicatorReferences; any other collection type
                        // throws InvalidCastException. The list is stored by reference, so later
                        // changes the caller makes to it show through references.
                        this.references = ((System.Collections.Generic.List<VulnerabilityAssessmentIndicatorReferences>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For the references id this returns a new, empty entry that a reader can fill in and add
        /// to the list. Every other id, including recommendedRemediation's, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 9218696))
                    {
                        return new VulnerabilityAssessmentIndicatorReferences();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("recommendedRemediation"):
                    return 3686090;
                case ("references"):
                    return 9218696;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3686090))
                    {
                        return new Fdef("recommendedRemediation", PrimitiveType.String, 3686090, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9218696))
                    {
                        // The references field is described as classType with the fourth argument
                        // true. In this file, that argument is true only for the two list-valued
                        // fields.
                        return new Fdef("references", PrimitiveType.classType, 9218696, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in declaration order: recommendedRemediation, then references.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("recommendedRemediation", PrimitiveType.String, 3686090, false, false));
            fdefs.Add(new Fdef("references", PrimitiveType.classType, 9218696, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3686090))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                // The list field answers a different set of attribute kinds from the scalar field:
                // xmlElement, list and imwsDataMember are answered, while xmlAttribute falls
                // through to null.
                case 6:
                    if ((fieldId == 9218696))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("references") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.VulnerabilityAssessmentIndicatorReferences");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentIndicatorResolution") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one reference as a title and a url, both serialized as XML attributes. Instances of
    /// this class are the entries of VulnerabilityAssessmentIndicatorResolution.references.
    /// </summary>
    [Serializable]
    [XmlRoot("ActiveDirectory_VulnerabilityAssessmentIndicatorReferences", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VulnerabilityAssessmentIndicatorReferences : CSMessageBase
    {

        private string titleField;

        private string urlField;

        public bool titleFieldSpecified = false;

        public bool urlFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                // As with the other properties, assigning null still marks title as set.
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // Any assignment to url, null included, raises urlFieldSpecified.
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns a Cdef instance describing the XML for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef for this class built from the same three kinds of values as the
            // other classes.
            return new Cdef("VulnerabilityAssessmentIndicatorReferences", "ActiveDirectoryDataContract", 2047728857);
        }
        /// <summary>
        /// The ids 9708120 and 116079 end in 0 and 9, so they reach cases 0 and 9 before the exact
        /// comparison. An unset title returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 116079))
                    {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// An id whose last digit matches but whose full value does not, such as 10, passes the
        /// first test, fails the exact comparison and is ignored. A non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        this.title = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        this.url = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither title nor url is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, so a name such as Title returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("title"):
                    return 9708120;
                case ("url"):
                    return 116079;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        return new Fdef("title", PrimitiveType.String, 9708120, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 116079))
                    {
                        return new Fdef("url", PrimitiveType.String, 116079, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists title, then url, in a list built fresh on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("title", PrimitiveType.String, 9708120, false, false));
            fdefs.Add(new Fdef("url", PrimitiveType.String, 116079, false, false));
            return fdefs;
        }
        /// <summary>
        /// Both fields are XML attributes, so both answer xmlAttribute and imwsDataMember; an
        /// unknown id or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9708120))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 116079))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration, or null for an unlisted
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentIndicatorReferences") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a record count, as an int XML attribute, alongside a repeated affectedObjects child
    /// element. The count is stored independently and is not derived from the list's length.
    /// </summary>
    [Serializable]
    [XmlRoot("ActiveDirectory_VulnerabilityAssessmentAffectedObjectsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VulnerabilityAssessmentAffectedObjectsResp : CSMessageBase
    {

        /// <summary>
        /// An int defaults to 0, so totalRecordsFieldSpecified is the only way to tell an unset
        /// count from an explicit 0.
        /// </summary>
        private int totalRecordsField;

        private System.Collections.Generic.List<VulnerabilityAssessmentAffectedObjects> affectedObjectsField;

        public bool totalRecordsFieldSpecified = false;

        public bool affectedObjectsFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int totalRecords
        {
            get
            {
                return this.totalRecordsField;
            }
            set
            {
                this.totalRecordsField = value;
                // Setting 0 still raises the flag, so an explicit zero count is reported as
                // present.
                this.totalRecordsFieldSpecified = true;
            }
        }

        public bool istotalRecordsSet
        {
            get
            {
                return this.totalRecordsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("affectedObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ActiveDirectoryDataContract.VulnerabilityAssessmentAffectedObjects")]
        [DataMember()]
        public System.Collections.Generic.List<VulnerabilityAssessmentAffectedObjects> affectedObjects
        {
            get
            {
                return this.affectedObjectsField;
            }
            set
            {
                this.affectedObjectsField = value;
                // A null assignment raises the flag too, but getFieldValue still reports a null
                // list as absent.
                this.affectedObjectsFieldSpecified = true;
            }
        }

        public bool isaffectedObjectsSet
        {
            get
            {
                return this.affectedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns a Cdef instance describing the XML for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef for this response class built from the same three kinds of values
            // as the other classes.
            return new Cdef("VulnerabilityAssessmentAffectedObjectsResp", "ActiveDirectoryDataContract", 2054942418);
        }
        /// <summary>
        /// totalRecords (10249822 % 10 = 2) and affectedObjects (13008896 % 10 = 6) fall into
        /// different cases, so each case compares a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822))
                    {
                        // The int is boxed into fieldValue. An unset count comes back as 0 with
                        // false.
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13008896))
                    {
                        // Same null handling as references: an empty list is returned with false
                        // and is not stored back into the field.
                        if (this.affectedObjects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryDataContract.VulnerabilityAssessmentAffectedObjects>();
                            return false;
                        }
                        fieldValue = this.affectedObjects;
                        return this.affectedObjectsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822))
                    {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed long or a string throws InvalidCastException.
                        this.totalRecords = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 13008896))
                    {
                        // The caller's list is stored by reference, not copied.
                        this.affectedObjects = ((System.Collections.Generic.List<VulnerabilityAssessmentAffectedObjects>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new VulnerabilityAssessmentAffectedObjects for the affectedObjects id so that
        /// entries can be created one at a time. Every other id, including totalRecords, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 13008896))
                    {
                        return new VulnerabilityAssessmentAffectedObjects();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive matching; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("totalRecords"):
                    return 10249822;
                case ("affectedObjects"):
                    return 13008896;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822))
                    {
                        // The count is described as int32Type, the only field in this file that is
                        // not a string or a class list.
                        return new Fdef("totalRecords", PrimitiveType.int32Type, 10249822, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13008896))
                    {
                        return new Fdef("affectedObjects", PrimitiveType.classType, 13008896, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list with the count first and the list field second, the same order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("totalRecords", PrimitiveType.int32Type, 10249822, false, false));
            fdefs.Add(new Fdef("affectedObjects", PrimitiveType.classType, 13008896, true, false));
            return fdefs;
        }
        /// <summary>
        /// The count answers xmlAttribute and imwsDataMember. The list answers xmlElement, list and
        /// imwsDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10249822))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 13008896))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("affectedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.VulnerabilityAssessmentAffectedObjects");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentAffectedObjectsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Names one affected object by domain, name and type strings, all serialized as XML
    /// attributes. Instances of this class are the entries of
    /// VulnerabilityAssessmentAffectedObjectsResp.affectedObjects.
    /// </summary>
    [Serializable]
    [XmlRoot("ActiveDirectory_VulnerabilityAssessmentAffectedObjects", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VulnerabilityAssessmentAffectedObjects : CSMessageBase
    {

        private string domainField;

        private string nameField;

        private string typeField;

        public bool domainFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                // Any assignment to domain, null included, raises domainFieldSpecified.
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment to name, null included, marks it as set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any assignment to type, null included, marks it as set.
                this.typeFieldSpecified = true;
            }
        }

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
        /// This method returns a Cdef instance describing the XML for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef for this class built from the same three kinds of values as the
            // other classes.
            return new Cdef("VulnerabilityAssessmentAffectedObjects", "ActiveDirectoryDataContract", 2062278626);
        }
        /// <summary>
        /// The three ids end in three different digits: 3575610 gives 0 (type), 15979716 gives 6
        /// (domain), and 3373707 gives 7 (name). Each case therefore compares one id. The cases
        /// follow the digits, not the declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        fieldValue = this.domain;
                        return this.domainFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Same dispatch as getFieldValue. Each string passes through its property setter, so the
        /// Specified flag is raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        this.domain = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the three fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns the same ids that the switch-based methods compare against, or 0 for a name that
        /// is not matched exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("domain"):
                    return 15979716;
                case ("name"):
                    return 3373707;
                case ("type"):
                    return 3575610;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise, with the same values as the
        /// matching getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.String, 3575610, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        return new Fdef("domain", PrimitiveType.String, 15979716, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds the list in declaration order (domain, name, type), which differs from the
        /// last-digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("domain", PrimitiveType.String, 15979716, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
            return fdefs;
        }
        /// <summary>
        /// All three fields are XML attributes and answer xmlAttribute and imwsDataMember. Other
        /// kinds, or ids that fail the exact comparison, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 15979716))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with the XmlRoot element name
        /// rebuilt to match the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_VulnerabilityAssessmentAffectedObjects") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
