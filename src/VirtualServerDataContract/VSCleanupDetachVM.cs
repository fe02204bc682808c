/*
 * Carries two nested records, processInfo and vmInfo, as child elements of a CSMessageBase
 * message, each with its own presence flag raised by its property setter. Both field ids end in 1
 * (862141 and 8303621), so every id switch here lands in case 1 for either field and then tells
 * them apart by comparing the full id in a fixed order. getFieldValue substitutes an empty record
 * for a null one and reports false. The names, ids and CpdSequence type repeat across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Code is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validateargumentsofpubliclymethods", MessageId = "0", Justification = "Code is generated")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM", Namespace="", IsNullable=false)]
    public class VSCleanupDetachVM : CSMessageBase{

        /// <summary>
        /// Nested process record. It is null until assigned.
        /// </summary>
        private VSCleanupProcessInfo processInfoField;

        /// <summary>
        /// Nested VM record. It is null until assigned.
        /// </summary>
        private VSCleanupVMInfo vmInfoField;

        /// <summary>
        /// Unqualified child element. Assigning any value, null included, raises
        /// processInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSCleanupProcessInfo processInfo {
            get {
                return this.processInfoField;
            }
            set {
                this.processInfoField = value;
                this.processInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value, so this only reflects the processInfo setter or direct
        /// writes to processInfoFieldSpecified.
        /// </summary>
        public bool isprocessInfoSet {
            get {
                return this.processInfoFieldSpecified;
            }
            set {
            }
        } 
        
        /// <summary>
        /// Unqualified child element. Assigning any value, null included, raises
        /// vmInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSCleanupVMInfo vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and the flag is driven by the vmInfo setter or the public field.
        /// </summary>
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        } 
        /// <summary>
        /// Returns a new Cdef with this class name, its namespace and the number 440245201.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef   = new XmlManagedMsg.Cdef("VSCleanupDetachVM", "VirtualServerDataContract", 440245201);

            return cdef;
        }

#region Get routines for fields 
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            // 862141 % 10 = 1 and 8303621 % 10 = 1, so case 1 is the only one. An id ending in 1
            // that equals neither still returns false.
            switch (fieldId % 10) {

            case 1:
                if ((862141 == fieldId)) {
                    // V_1_processInfo
                    if ((null == processInfo)) {
                        // A null processInfo produces an empty VSCleanupProcessInfo and false,
                        // even when the flag is true.
                        fieldValue = new VSCleanupProcessInfo();
                        return false;
                    }
                    // Returns the stored instance itself, so edits through fieldValue alter this
                    // message.
                    fieldValue = processInfo;
                    return this.processInfoFieldSpecified;
                }

                // Checked only after the processInfo id fails, since both ids share remainder 1.
                if ((8303621 == fieldId)) {
                    // V_1_vmInfo
                    if ((null == vmInfo)) {
                        // A null vmInfo produces an empty VSCleanupVMInfo and false, whatever the
                        // flag says.
                        fieldValue = new VSCleanupVMInfo();
                        return false;
                    }
                    fieldValue = vmInfo;
                    return this.vmInfoFieldSpecified;
                }

                return false;

            default:
                return false;
            }
        }
#endregion Get routines 

#region Set routines 
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 1:
                if ((862141 == fieldId)) {
                    // Throws InvalidCastException unless fieldValue is a VSCleanupProcessInfo or
                    // null. Null is stored and still raises the flag.
                    processInfo = (VSCleanupProcessInfo)fieldValue;
                    break;
                }

                if ((8303621 == fieldId)) {
                    // The same cast rule applies with VSCleanupVMInfo, and a successful store
                    // raises vmInfoFieldSpecified.
                    vmInfo = (VSCleanupVMInfo)fieldValue;
                    break;
                }

                break;

            }
        }
#endregion Set routines 

#region Get helper routines 

        /// <summary>
        /// Returns null for every id. Case 1 takes no action.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match on the two property names. Anything else gives 0, which
        /// reaches default in the id switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "processInfo":
                    return 862141;
                case "vmInfo":
                    return 8303621;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new CpdSequence Fdef for either id inside case 1, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((862141 == fieldId))
                        return new XmlManagedMsg.Fdef("processInfo", XmlManagedMsg.PrimitiveType.CpdSequence, 862141, false, false);
                    if ((8303621 == fieldId))
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.CpdSequence, 8303621, false, false);
                    break;
                default:
                    break;
            } // end switch
            return null;
        }


        /// <summary>
        /// A new list on each call, with processInfo before vmInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
                                    = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("processInfo", XmlManagedMsg.PrimitiveType.CpdSequence, 862141, false, false));

            fields.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.CpdSequence, 8303621, false, false));

            return fields;
        }
#endregion Field name routines 
#region Attribute routines 

#region Get routines for element attributes 
        /// <summary>
        /// Both fields answer XmlElementAttribute with Form = Unqualified and
        /// IMWSDataMemberAttribute with a new IMWSDataMember, matching the attributes on their
        /// properties. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 1:
                if ((862141 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute
                                                = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                // Reached only when the id is not 862141. An unhandled attribute kind for
                // processInfo breaks out before this check.
                if ((8303621 == fieldId)) {

                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute
                                                = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                        return imwsDataMember;
                    default:
                        break;
                    }
                    break;
                }

                break;
            default:
                break;
            }

            return null;
        }
#endregion Get routines for element attributes 

#region Get class attributes 

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                return dataContract;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot declared on the class in name, namespace and nullability.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupDetachVM");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            default:
                break;
            } // switch

            return null;
        }
#endregion Class attributes 
#endregion Attribute routines 
        /// <summary>
        /// Both flags start false, and each turns true on the first assignment to its property.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
        public bool processInfoFieldSpecified = false;

        public bool vmInfoFieldSpecified = false;
    }
}
