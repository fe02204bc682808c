/*
 * Defines a message that wraps a list of HostSummaryEntity records. It is exposed to standard
 * serializers through its attributes and to a field-id based access layer through CSMessageBase
 * overrides. Assigning the list through its property raises entitiesFieldSpecified, and
 * getFieldValue returns that flag as whether a value is present. Each id-based method routes
 * fieldId % fieldBucketSize to case 9 and then compares the exact id, so that label must equal the
 * remainder of fieldId_entities for any of them to find the field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
//XMSNameSpacePrefix=WebReportDataContract
using System.Runtime.Serialization;
using WebReportDataContract;
/// <summary>
/// WebReportMsg.HostSummaryEntities	1942278815E
/// </summary>
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntities", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class HostSummaryEntities : CSMessageBase {

    /// <summary>
    /// Stays null until assigned; getFieldValue hands out an empty list in its place while null.
    /// </summary>
    private List<HostSummaryEntity> entitiesField;
    
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportDataContract.HostSummaryEntity")]
    [DataMember]
    public List<HostSummaryEntity> entities {
        get {
            return this.entitiesField;
        }
        // Any assignment, null included, marks the field as specified.
        set {
            this.entitiesField = value;
            this.entitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag raised by the entities setter; assigning to this property has no effect.
    /// </summary>
    public bool isentitiesSet {
        get {
            return this.entitiesFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("HostSummaryEntities", "WebReportDataContract", 1942278815);
    }
    /// <summary>
    /// Hands the list to the caller through fieldValue and returns whether it was explicitly set;
    /// ids that match nothing leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId,
                ref Object fieldValue) {
        bool instanceHasValue = false;
        // The remainder picks a case without comparing every id; the exact comparison inside the
        // case then rejects any other id that shares remainder 9.
        int i = fieldId % fieldBucketSize;

        switch (i) {
        default:
            break;
        case 9:
            if (fieldId == fieldId_entities) {            // "entities"
                // The caller still gets a usable empty list here, but the false result says no
                // value is present, even when null was assigned explicitly.
                if (this.entities == null) {
                    fieldValue = new List<HostSummaryEntity>();
                    return instanceHasValue;
                }
                fieldValue = this.entities;
                instanceHasValue = this.entitiesFieldSpecified;
                break;
            }
            return false;
        }

        return instanceHasValue;
    } // getFieldValue
    //---------------------
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        int i = fieldId % fieldBucketSize;

        switch (i) {
        default:
            break;
        case 9:
            if (fieldId == fieldId_entities) {            // "entities"
                this.entities = (System.Collections.Generic.List<WebReportDataContract.HostSummaryEntity>)fieldValue;
                break;
            }
            break;

        }
    } // setFieldValue

    //---------------------
    public override Object getElementInstance(Int32 fieldId) {
        int i = fieldId % fieldBucketSize;
        switch (i) {
        default:
            break;
        case 9:
            if (fieldId == fieldId_entities) {            // "entities"
                return new HostSummaryEntity();
            }
            return null;
        }
        return null;
    }

    //---------------------
    public override Int32 getNameToFieldId(String fieldName) {
        switch (fieldName) {
        case "entities":
            return HostSummaryEntities.fieldId_entities;
        }
        return 0;
    }
    //---------------------
    public override Fdef     getFieldDef(int fieldId) {
        int i = fieldId % fieldBucketSize;

        switch (i) {
        default:
            break;
        case 9:
            if (fieldId == fieldId_entities) {            // "entities"
                return new Fdef("entities",
                _primitiveType_entities,
                fieldId_entities,
                true, false);
            }
            return null;
        }
        return null;
    }
    //---------------------
    public override List<Fdef> getAllFields() {
        List<Fdef>    fdefList = new List<Fdef>();
        fdefList.Add(new Fdef("entities",
            _primitiveType_entities,
            fieldId_entities,
            true, false));
        return fdefList;
    }
    // ---------------------
    public override System.Attribute getFieldAttribute(Int32 fieldId,
                        AttributeEnum attributeName) {
        int i = fieldId % fieldBucketSize;

        switch (i) {
        default:
        break;
        case 9:
        if (fieldId == fieldId_entities) {            // "entities"
            switch (attributeName) {
            case AttributeEnum.xmlElementArray:
                    return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.list:
                return new XmlManagedMsg.ListAttribute("WebReportMsg.HostSummaryEntity");
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
        
        }
        return null;
    }
    /// <summary>
    /// Returns new instances per call; the XmlRoot name and settings match the attribute declared
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_HostSummaryEntities") {
                                    Namespace="", IsNullable=false};
        }
        return null;
    }
    /// <summary>
    /// Raised by the entities setter and read by getFieldValue and isentitiesSet; by name it
    /// follows the XmlSerializer convention in which a public bool &lt;member&gt;Specified decides
    /// whether that member is written.
    /// </summary>
    public bool entitiesFieldSpecified = false;
}
}
