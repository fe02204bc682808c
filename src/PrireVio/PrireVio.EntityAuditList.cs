/*
 * Wraps a list of EntityAuditInformation entries under the XML root CVModels_EntityAuditList,
 * exposed as a property and through the numeric field-id methods shared with the other
 * CSMessageBase types. Its only id, 11596263, lands in case 3 because 11596263 % 10 = 3. Unlike
 * the string-list types, getElementInstance here creates an EntityAuditInformation, an empty
 * object for one element of the list.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[Serializable()]
[System.Xml.Serialization.XmlRoot("CVModels_EntityAuditList", Namespace="", IsNullable=false)]
[DataContractAttribute()]

public class EntityAuditList: CSMessageBase {

    private List<EntityAuditInformation> auditDetailsField;

    [System.Xml.Serialization.XmlElementAttribute("auditDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.EntityAuditInformation"), DataMemberAttribute()]
    public List<EntityAuditInformation> auditDetails {
        get {
            return this.auditDetailsField;
        }
        set {
            this.auditDetailsField = value;
            this.auditDetailsFieldSpecified = true;
        }
    }
    public bool isauditDetailsSet { get { return this.auditDetailsFieldSpecified; } set {}}
    /// <summary>
    /// False until the property setter runs; isauditDetailsSet cannot change it because its setter
    /// is empty.
    /// </summary>
    public bool auditDetailsFieldSpecified = false;

    public EntityAuditList() {
    }

    public override Cdef getClassDef() {
        return new Cdef("EntityAuditList", "PrireVio", 2028994134);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if( fieldId == 11596263 ) {
                // A null list yields a new empty list and false rather than null.
                if ( this.auditDetails == null ) {
                    fieldValue = new List<EntityAuditInformation>();
                    return false;
                }
                fieldValue = auditDetails;
                return this.auditDetailsFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }
    /// <summary>
    /// fieldValue must be a List&lt;EntityAuditInformation&gt;, or the cast throws
    /// InvalidCastException; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if( fieldId == 11596263 ) {
                this.auditDetails = (List<EntityAuditInformation>)fieldValue;
            }
            break;
        default:
            break;
        }
    }
    /// <summary>
    /// Each call returns a new, unset EntityAuditInformation for the auditDetails id and null for
    /// every other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if( fieldId == 11596263 ) {
                return new EntityAuditInformation();
            }
            return null;
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case  "auditDetails":
            return 11596263;
        default:
            return 0;
        }
    }
    /// <summary>
    /// Unlike the string lists, this list is described with PrimitiveType.Type, with the list flag
    /// true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if( fieldId == 11596263 ) {
                return new Fdef("auditDetails", PrimitiveType.Type, 11596263, true);
            }
            return null;
        default:
            return null;
        }
    }
    /// <summary>
    /// Builds a new single-entry list on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> cdefs = new List<Fdef>();
        cdefs.Add(new Fdef("auditDetails", PrimitiveType.Type, 11596263, true));
        return cdefs;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if( fieldId == 11596263 ) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttrib: return new System.Xml.Serialization.XmlElementAttribute("auditDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityAuditInformation");
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                default: return null;
                }
            }
            return null;
        default:
            return null;
        }
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
        case AttributeEnum.SerializableAttrib: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttrib: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditList"){Namespace = "", IsNullable = false};
        default: return null;
        }
    }
}
}
