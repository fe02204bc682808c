/*
 * Holds eight scalar attributes (one long, one string, six unsigned 32-bit values) that can be
 * read and written through typed properties or generically by integer field id through the
 * CSMessageBase overrides. Each property setter stores the value and raises a public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned zero or null from a
 * field never set. The id-based overrides first switch on fieldId % 10 and then compare the full
 * id. getNameToFieldId and getAllFields hand out the same ids, and the attribute overrides rebuild
 * objects matching the declared attributes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract {

/// <summary>
/// Under DataContractSerializer only the [DataMember] properties belong to the contract, so the
/// public Specified flags and the isXSet properties are not carried by it. The root element name
/// here is repeated verbatim in getClassAttribute, so renaming it means changing both.
/// </summary>
[Serializable]
[XmlRoot("Indexing_Archive", Namespace="", IsNullable=false)]
[DataContract]
public class Archive : CSMessageBase {

    /// <summary>
    /// Each backing field starts at its type default (0 or null) and has meaning only together with
    /// its Specified flag, declared at the end of the class.
    /// </summary>
    private long jobIdField;

    private string appIdNameField;

    private uint createTimeField;

    private uint appIdField;

    private uint commcellField;

    private uint agroupField;

    private uint backupLevelField;

    private uint afileField;

    [XmlAttribute]
    [DataMember]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // The flag is raised on every assignment, even of 0, which is what lets getFieldValue
            // report an explicit zero as present; no setter in this class clears it.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of jobIdFieldSpecified: the setter discards its value, so the flag changes
    /// only through the jobId setter or by writing the public field directly. Every isXSet property
    /// below behaves the same way.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public string appIdName
    {
        get
        {
            return this.appIdNameField;
        }
        set
        {
            this.appIdNameField = value;
            // For this string field, assigning null still raises appIdNameFieldSpecified, so "set
            // to null" and "never set" stay distinguishable.
            this.appIdNameFieldSpecified = true;
        }
    }

    public bool isappIdNameSet
    {
        get
        {
            return this.appIdNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public uint createTime
    {
        get
        {
            return this.createTimeField;
        }
        set
        {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
        }
    }

    public bool iscreateTimeSet
    {
        get
        {
            return this.createTimeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public uint appId
    {
        get
        {
            return this.appIdField;
        }
        set
        {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public uint commcell
    {
        get
        {
            return this.commcellField;
        }
        set
        {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
        }
    }

    public bool iscommcellSet
    {
        get
        {
            return this.commcellFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public uint agroup
    {
        get
        {
            return this.agroupField;
        }
        set
        {
            this.agroupField = value;
            this.agroupFieldSpecified = true;
        }
    }

    public bool isagroupSet
    {
        get
        {
            return this.agroupFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public uint backupLevel
    {
        get
        {
            return this.backupLevelField;
        }
        set
        {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }

    public bool isbackupLevelSet
    {
        get
        {
            return this.backupLevelFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public uint afile
    {
        get
        {
            return this.afileField;
        }
        set
        {
            this.afileField = value;
            this.afileFieldSpecified = true;
        }
    }

    public bool isafileSet
    {
        get
        {
            return this.afileFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id; keep these in step with the declared class if it is renamed or moved.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("Archive", "IndexingDataContract", 815888546);
        }

       /// <summary>
       /// Looks up a field by id: fieldId % 10 narrows the search to one case, then the full id is
       /// compared. For example, 1495662 % 10 = 2 selects case 2, misses 633272 and matches
       /// commcell. The value is boxed into fieldValue (long for jobId, string for appIdName, uint
       /// otherwise). The return is that field's Specified flag, so the value is written even when
       /// the result is false.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 1495662)
                    {
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        fieldValue = this.afile;
                        return this.afileFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        fieldValue = this.appIdName;
                        return this.appIdNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6752958)
                    {
                        fieldValue = this.agroup;
                        return this.agroupFieldSpecified;
                    }
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it. So does
            // any negative id, whose negative remainder matches no case.
            return false;
        }

       /// <summary>
       /// Writes through the typed properties, so each successful store also raises the field's
       /// Specified flag. The casts unbox, which requires the exact boxed type: a boxed int passed
       /// for a uint field, or for jobId, throws InvalidCastException rather than converting. A
       /// null for a numeric field throws NullReferenceException, and unknown ids are ignored
       /// without error.
       /// </summary>
       override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10258921)
                    {
                        this.createTime = (uint)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)fieldValue;
                    }
                    else if (fieldId == 1495662)
                    {
                        this.commcell = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        this.afile = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        // Here a null fieldValue is accepted and stored, and the flag is still
                        // raised.
                        this.appIdName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6752958)
                    {
                        this.agroup = (uint)fieldValue;
                    }
                    else if (fieldId == 11239138)
                    {
                        this.backupLevel = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "JobId" is not found.
        /// These ids must equal the ones used in getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appIdName":
                    return 6520775;
                case "createTime":
                    return 10258921;
                case "appId":
                    return 9142044;
                case "commcell":
                    return 1495662;
                case "agroup":
                    return 6752958;
                case "backupLevel":
                    return 11239138;
                case "afile":
                    return 8838493;
            }
            // 0 means not found, and it is also the result for a null name. 0 falls into remainder
            // 0, which no field uses, so passing it on yields false or null from the id-based
            // methods.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id with the same remainder-then-id dispatch as
        /// getFieldValue. jobId is reported as eINT64, appIdName as eSTRING and the rest as
        /// eUINT32, which must agree with the casts in setFieldValue.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10258921)
                    {
                        return new XmlManagedMsg.Fdef ("createTime", XmlManagedMsg.PrimitiveType.eUINT32, 10258921);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.eINT64, 633272);
                    }
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.eUINT32, 1495662);
                    }
                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        return new XmlManagedMsg.Fdef ("afile", XmlManagedMsg.PrimitiveType.eUINT32, 8838493);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.eUINT32, 9142044);
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        return new XmlManagedMsg.Fdef ("appIdName", XmlManagedMsg.PrimitiveType.eSTRING, 6520775);
                    }
                    break;
                case 8:
                    if (fieldId == 6752958)
                    {
                        return new XmlManagedMsg.Fdef ("agroup", XmlManagedMsg.PrimitiveType.eUINT32, 6752958);
                    }
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.eUINT32, 11239138);
                    }
                    break;
            }
            // Unknown ids return null rather than throwing.
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, so callers may modify it. The entries follow the
        /// property declaration order and carry the same names, types and ids as getFieldDef.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eINT64, 633272));
            fdefs.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.eSTRING, 6520775));
            fdefs.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.eUINT32, 10258921));
            fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.eUINT32, 9142044));
            fdefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.eUINT32, 1495662));
            fdefs.Add(new XmlManagedMsg.Fdef("agroup", XmlManagedMsg.PrimitiveType.eUINT32, 6752958));
            fdefs.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.eUINT32, 11239138));
            fdefs.Add(new XmlManagedMsg.Fdef("afile", XmlManagedMsg.PrimitiveType.eUINT32, 8838493));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, for a field id, the attribute declared on its property: XmlAttributeAttribute
        /// for eXmlAttribute_Attribute, and IMWSDataMember for eIMWSDataMember_Attribute in place
        /// of [DataMember]. Any other attribute kind on a known id leaves the inner switch, reaches
        /// break and returns null, just as an unknown id does.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // This test is also reached when fieldId is 633272 but attributeName matched
                    // neither inner case; it then fails and control breaks to the null return.
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8838493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6520775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6752958)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind, returning IMWSDataContract for the
        /// data-contract kind; any other kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot_Attribute:
                    // Built with the same element name, empty namespace and IsNullable false as
                    // the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_Archive"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These are the public presence flags, one per property, all starting false. The property
        /// setters set them and getFieldValue returns them. Because they are public fields, a
        /// caller may also set or clear them without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool appIdNameFieldSpecified = false;
        public bool createTimeFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool agroupFieldSpecified = false;
        public bool backupLevelFieldSpecified = false;
        public bool afileFieldSpecified = false;
    }

}
