/*
 * Describes where a virtual machine goes on the destination side with four optional strings and an
 * optional list of adapter entries of type OracleVMDestinationInfoNic. Every property setter
 * raises a matching flag. The CSMessageBase overrides expose all five members by integer id, using
 * the same last-digit dispatch followed by a full-id check. Two ids share the last digit 9, so
 * that case tests them one after the other. nics is the only non-string member: getFieldValue
 * substitutes an empty list when it is null, getElementInstance creates new list items for it, and
 * its descriptor and attributes differ from those of the strings.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleVMDestinationInfo : CSMessageBase
    {

        /// <summary>
        /// Raised by the destinationHypervisor setter and never cleared here. It is public, so code
        /// outside the class can also change it.
        /// </summary>
        public bool destinationHypervisorFieldSpecified = false;

        public bool sourceVMGuidFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Raised whenever the nics setter runs, including with null. Adding items to the existing
        /// list goes around the setter and leaves this flag unchanged.
        /// </summary>
        public bool nicsFieldSpecified = false;

        public bool repositoryFieldSpecified = false;

        private System.String destinationHypervisorField;

        private System.String sourceVMGuidField;

        private System.String newNameField;

        /// <summary>
        /// Starts as null. No constructor code creates a list, so callers must assign one before
        /// adding items.
        /// </summary>
        private System.Collections.Generic.List<OracleVMDestinationInfoNic> nicsField;

        private System.String repositoryField;

        /// <summary>
        /// Any assignment, null included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag. The setter body is empty, so writes to this and the other is…Set
        /// properties have no effect.
        /// </summary>
        public bool isdestinationHypervisorSet
        {
            get
            {
                return destinationHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet
        {
            get
            {
                return sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through that
        /// reference show up here. The XmlElementAttribute writes each item as its own unqualified
        /// element named nics.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.OracleVMDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleVMDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nicsFieldSpecified and ignores assignments.
        /// </summary>
        public bool isnicsSet
        {
            get
            {
                return nicsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String repository
        {
            get
            {
                return this.repositoryField;
            }
            set
            {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }

        public bool isrepositorySet
        {
            get
            {
                return repositoryFieldSpecified;
            }
            set
            {
            }
        }

        /*gen_block_begin:utility_methods*/

        public override Cdef getClassDef()
        {
            // Each call returns a new descriptor made of the class name, its namespace and a fixed
            // numeric id.
            return new Cdef("OracleVMDestinationInfo", "ApiDataContract", 1984246855);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a case by the id's last decimal digit, then compares the full id. For example,
            // 4643658 % 10 = 8 reaches case 8 and matches repository, while 18 also reaches case 8
            // but returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        // The value is written even when the flag is false, so callers rely on the
                        // return value.
                        return newNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 13965765)
                    {
                        fieldValue = destinationHypervisor;
                        return destinationHypervisorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 4643658)
                    {
                        fieldValue = repository;
                        return repositoryFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    // Both 690619 and 3381099 end in 9, so case 9 checks them in turn. Any other
                    // id ending in 9 returns false.
                    if (fieldId == 690619)
                    {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    else if (fieldId == 3381099)
                    {
                        // When nics is null the caller still receives a usable empty list, but the
                        // result is false even if nics was explicitly assigned null. The new list
                        // is not stored back into the object.
                        if (this.nics == null)
                        {
                            fieldValue = new List<OracleVMDestinationInfoNic>();
                            return false;
                        }
                        // Hands back the stored list itself, so changes the caller makes to it
                        // change this object.
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Follows the same digit dispatch as getFieldValue. Unknown ids are ignored, and known ids
        /// are written through the setters so their flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        newName = (System.String)(fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 13965765)
                    {
                        destinationHypervisor = (System.String)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 4643658)
                    {
                        repository = (System.String)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 690619)
                    {
                        // A non-string value throws InvalidCastException from the cast. Null is
                        // stored and still raises the flag.
                        sourceVMGuid = (System.String)(fieldValue);
                    }
                    else if (fieldId == 3381099)
                    {
                        // The value must be null or a List<OracleVMDestinationInfoNic>, otherwise
                        // the cast throws. The list is stored by reference.
                        nics = (List<OracleVMDestinationInfoNic>)(fieldValue);
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Only nics yields an element instance. Every other id, including other ids ending in
            // 9, gets null.
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 3381099)
                        {
                            // Returns a new, empty OracleVMDestinationInfoNic with all of its
                            // flags false. It is not added to nics.
                            return new OracleVMDestinationInfoNic();
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, with case. Unknown names and null give 0, and since no
            // case handles digit 0 the id-based methods treat it as unknown.
            switch (fieldName)
            {
                case "destinationHypervisor": return 13965765;
                case "sourceVMGuid": return 690619;
                case "newName": return 16304203;
                case "nics": return 3381099;
                case "repository": return 4643658;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.PT_STR, 16304203, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13965765)
                    {
                        return new Fdef("destinationHypervisor", PrimitiveType.PT_STR, 13965765, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 4643658)
                    {
                        return new Fdef("repository", PrimitiveType.PT_STR, 4643658, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 690619)
                    {
                        return new Fdef("sourceVMGuid", PrimitiveType.PT_STR, 690619, false, false);
                    }
                    else if (fieldId == 3381099)
                    {
                        // Unlike the string fields, nics is described as PT_OBJ, and its fourth
                        // constructor argument is true where all the others pass false.
                        return new Fdef("nics", PrimitiveType.PT_OBJ, 3381099, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // Returns a new list on each call, with nics last even though it is declared before
            // repository. Its entries must match those built in getFieldDef.
            fieldList.Add(new Fdef("destinationHypervisor", PrimitiveType.PT_STR, 13965765, false, false));
            fieldList.Add(new Fdef("sourceVMGuid", PrimitiveType.PT_STR, 690619, false, false));
            fieldList.Add(new Fdef("newName", PrimitiveType.PT_STR, 16304203, false, false));
            fieldList.Add(new Fdef("repository", PrimitiveType.PT_STR, 4643658, false, false));
            fieldList.Add(new Fdef("nics", PrimitiveType.PT_OBJ, 3381099, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The string fields all give the same pair of attributes: XmlAttributeAttribute for
            // the attribute kind and IMWSDataMember for the data-member kind. nics answers a
            // different set of kinds.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 13965765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 4643658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 690619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            // nics has no answer for the attribute kind. It answers arrayitem with
                            // an unqualified XmlElementAttribute named nics, answers list with a
                            // ListAttribute and data-member with IMWSDataMember, and each answer
                            // is a new object.
                            case AttributeEnum.arrayitem: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("IdaMsg.OracleVMDestinationInfoNic");
                            case AttributeEnum.ima_datamember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Answers the class-level kinds with new attribute objects. The xmlroot case uses
                // the same root name, empty namespace and non-nullable setting as the class
                // declaration, and any other kind gives null.
                case AttributeEnum.ima_datacontract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        public OracleVMDestinationInfo()
        {
        }
        /*gen_block_end:utility_methods*/
    }
}
