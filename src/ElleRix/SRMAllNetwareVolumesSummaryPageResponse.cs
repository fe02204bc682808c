/*
 * Holds two lists, advisories and volumes, as a message body whose XML root is
 * QSMGui_SRMAllNetwareVolumesSummaryPageResponse. It also exposes those lists to generic code
 * through numeric field ids via the CSMessageBase overrides. Each property setter raises a
 * matching ...FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned list from one never touched. setFieldValue goes through the same setters, keeping
 * values and flags in step. getElementInstance hands out new empty items of each list's element
 * type. getFieldDef, getAllFields and the attribute getters describe the same two fields and use
 * the ids returned by getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ElleRix;

namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SRMAllNetwareVolumesSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list for advisories; it stays null until assigned, and getFieldValue treats a
        /// null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        private System.Collections.Generic.List<SRMNetwareVolume> volumesField;

        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each item as its own unqualified
        /// advisories element with no wrapper element. Any assignment, even null, marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                // The flag is raised even for a null value, so a later getFieldValue still finds
                // null and returns false for this field.
                this.advisoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards writes, so only the advisories
        /// setter or a direct write to advisoriesFieldSpecified changes it.
        /// </summary>
        public bool isadvisoriesSet
        {
            get
            {
                return advisoriesFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareVolume")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMNetwareVolume> volumes
        {
            get
            {
                return this.volumesField;
            }
            set
            {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isadvisoriesSet, writes here are dropped; the flag follows the volumes setter.
        /// </summary>
        public bool isvolumesSet
        {
            get
            {
                return volumesFieldSpecified;
            }
            set
            {
            }
        }


        #region Reflection Getters
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMAllNetwareVolumesSummaryPageResponse", "ElleRix", 0x10000065);
        }
        /// <summary>
        /// Switches on fieldId % 10 first and then compares the full id, so the bucket narrows the
        /// candidates before the exact match. An id not listed falls through to false and leaves
        /// fieldValue unassigned. The return value is the field's specified flag, not a success
        /// code.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null list yields a new empty list that is not stored on the object, plus
                    // false. After advisories = null, for example, advisoriesFieldSpecified is
                    // true, yet this call hands back an empty list and returns false.
                    if (fieldId == 0x00571f17) { if(this.advisories == null) { fieldValue = new List<SRMAdvisory>(); return false; } fieldValue = this.advisories; return advisoriesFieldSpecified; }
                    return false;
                case 7:
                    if (fieldId == 0x00b1fc99) { if(this.volumes == null) { fieldValue = new List<SRMNetwareVolume>(); return false; } fieldValue = this.volumes; return volumesFieldSpecified; }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored without error. For a known id the cast throws
        /// InvalidCastException on a wrong type, while null passes the cast and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00571f17)  this.advisories = (List<SRMAdvisory>) fieldValue; 
                    break;
                case 7:
                    if (fieldId == 0x00b1fc99)  this.volumes = (List<SRMNetwareVolume>) fieldValue; 
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty element of the list's item type for a list field id, or null for
        /// any other id; the list itself is not changed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00571f17) {return new SRMAdvisory();}
                    return null;
                case 7:
                    if (fieldId == 0x00b1fc99) {return new SRMNetwareVolume();}
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Ordinal, case-sensitive string switch. Unknown names give 0, and 0 % 10 reaches only the
        /// default branches of the other lookups here, which return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "advisories": return 0x00571f17;
                case "volumes": return 0x00b1fc99;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments getAllFields uses for that
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00571f17) { return new XmlManagedMsg.Fdef("advisories", (PrimitiveType)13, 0x00571f17, true, false); }
                    return null;
                case 7:
                    if (fieldId == 0x00b1fc99) { return new XmlManagedMsg.Fdef("volumes", (PrimitiveType)13, 0x00b1fc99, true, false); }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// One descriptor per property, in declaration order rather than in bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            alist.Add(new XmlManagedMsg.Fdef("advisories", (PrimitiveType)13, 0x00571f17, true, false));
            alist.Add(new XmlManagedMsg.Fdef("volumes", (PrimitiveType)13, 0x00b1fc99, true, false));
            return alist;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes a field carries, keyed by AttributeEnum.
        /// Combinations not covered, such as Xmlattribute on these list fields, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x00571f17) {
                        switch (attributeName) { case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMAdvisory") ; case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                case 7:
                    if (fieldId == 0x00b1fc99) {
                        switch (attributeName) { case AttributeEnum.Xmlelement: return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ; case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMNetwareVolume") ; case AttributeEnum.Imwsdatamember: return new IMWSDataMember() ; default:  return null; }

                }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute instances; the Xmlroot case repeats the root name, empty namespace
        /// and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Imwsdatacontract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareVolumesSummaryPageResponse") { Namespace = "", IsNullable = false } ;
                default:  return null; }        }
        #endregion

        /// <summary>
        /// Public, so it can be written without going through the setter. It is false at
        /// construction and is returned by getFieldValue as the field's specified answer.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        public bool volumesFieldSpecified = false;
    }
}
