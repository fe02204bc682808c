/*
 * Describes one machine inside a destination message: a storage container, a source VM GUID held
 * as a string, a name, and a list of WelrotraDestinationInfoNic adapter entries. It is the element
 * type that WelrotraDestinationInfo.getElementInstance creates for the welrotraVMInfoList field.
 * The three strings are written as XML attributes and nics as repeated child elements, and each
 * field is paired with a public Specified flag that its property setter turns on. The framework
 * gets ids from getNameToFieldId, field descriptions from getFieldDef and getAllFields, and a new
 * adapter entry for each nics element from getElementInstance, and it moves values with
 * getFieldValue and setFieldValue. All id lookups branch on the id's last decimal digit and then
 * on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraVMInfo : CSMessageBase
    {
        /// <summary>
        /// All backing fields start null and are written only through the property setters, which
        /// setFieldValue also uses.
        /// </summary>
        private string storageContainerField;
        private string sourceVMGuidField;
        private string nameField;
        /// <summary>
        /// Holds the adapter entries; it is null until assigned, and the getter returns this same
        /// list object, not a copy.
        /// </summary>
        private System.Collections.Generic.List<WelrotraDestinationInfoNic> nicsField;

        /// <summary>
        /// Each public flag starts false and turns true once the matching setter runs, whatever
        /// value that setter assigns; writing a flag directly bypasses the setters and can make it
        /// disagree with the stored value.
        /// </summary>
        public bool storageContainerFieldSpecified = false;

        public bool sourceVMGuidFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public WelrotraVMInfo()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainer
        {
            get
            {
                return this.storageContainerField;
            }
            set
            {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are dropped; the same holds
        /// for issourceVMGuidSet, isnameSet and isnicsSet below.
        /// </summary>
        public bool isstorageContainerSet
        {
            get
            {
                return this.storageContainerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid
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
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same name and id, 3373707, as WelrotraDestinationInfoNic.name, but the two are
        /// separate fields of separate classes, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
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

        /// <summary>
        /// Unlike the string fields, nics is written as repeated nics elements rather than as an
        /// attribute, and the ListAttribute names its element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WelrotraDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WelrotraDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Assigning null or an empty list still marks nics as specified.
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        #region CIMessage related methods

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Cdef getClassDef()
        {
            // Gives the framework this type's class name and namespace; the numeric argument is
            // passed through unchanged.
            return new Cdef("WelrotraVMInfo", "PrireVio", 2019621966);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // Example: 690619 and 3381099 both end in 9, so case 9 tests them in turn, while
            // 11977798 % 10 is 8 and goes to case 8.
            int rem = fieldId % 10;
            switch (rem) {
                case 8:
                    if (fieldId == 11977798) {
                        fieldValue = storageContainer;
                        return storageContainerFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 690619) {
                        fieldValue = sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 3381099) {
                        // A null nics list comes back as a new empty list with false, even if null
                        // was assigned explicitly and the flag is true, so callers receive a list,
                        // never null, for this id.
                        if(nics == null) {
                            fieldValue = new System.Collections.Generic.List<WelrotraDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        // The stored list object itself is handed out, so changes the caller makes
                        // to it show up in this message.
                        return nicsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0, return false and leave fieldValue as the caller passed it.
            return false;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override void setFieldValue ( int fieldId, Object fieldValue ) 
        {
            // Writes go through the properties, so each recognized id marks its flag; a value of
            // the wrong type makes the cast throw InvalidCastException, and null is stored and
            // marked like any other value.
            int rem = fieldId % 10;
            switch (rem) {
                case 8:
                    if (fieldId == 11977798) {
                        storageContainer = (string)fieldValue;
                    }
                break;

                case 9:
                    if (fieldId == 690619) {
                        sourceVMGuid = (string)fieldValue;
                    }
                    else if (fieldId == 3381099) {
                        nics = (System.Collections.Generic.List<WelrotraDestinationInfoNic>)fieldValue;
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                break;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Object getElementInstance( int fieldId )
        {
            // Only the nics id produces an element: a new WelrotraDestinationInfoNic with no
            // fields set, for the caller to fill. Any other id gives null.
            int rem = fieldId % 10;
            switch (rem) {
                case 9:
                    if (fieldId == 3381099) {
                        return new WelrotraDestinationInfoNic();
                    }
                break;
            }
            return null;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId( String fieldName )
        {
            // Case-sensitive map from name to id; names not listed, and null, return 0, which no
            // field here uses and which the id lookups treat as unknown.
            switch( fieldName )
            {
                case "storageContainer" :
                    return 11977798;
                case "sourceVMGuid" :
                    return 690619;
                case "name" :
                    return 3373707;
                case "nics" :
                    return 3381099;
                default :
                    return 0;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Fdef getFieldDef ( int fieldId )
        {
            // Each call builds a new Fdef equal to the getAllFields entry for the same id; nics is
            // the only CLASSARRAY field and the only one whose fourth argument is true.
            int rem = fieldId % 10;
            switch (rem) {
                case 8:
                    if (fieldId == 11977798) {
                        return new Fdef("storageContainer", PrimitiveType.STRING, 11977798, false, false);
                    }
                break;

                case 9:
                    if (fieldId == 690619) {
                        return new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619, false, false);
                    }
                    if (fieldId == 3381099) {
                        return new Fdef("nics", PrimitiveType.CLASSARRAY, 3381099, true, false);
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                break;
            }
            return null;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override System.Collections.Generic.List<Fdef> getAllFields( ) 
        {
            // Builds a new list on each call, in property declaration order. Any field change has
            // to be made here and in every id switch of this class, or lookups by name and by id
            // will disagree.
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add( new Fdef("storageContainer", PrimitiveType.STRING, 11977798, false, false));
            fieldDefList.Add( new Fdef("sourceVMGuid", PrimitiveType.STRING, 690619, false, false));
            fieldDefList.Add( new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldDefList.Add( new Fdef("nics", PrimitiveType.CLASSARRAY, 3381099, true, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object matching each property's own declaration; a kind that
            // a field does not carry, such as ListAttribute for storageContainer, gives null.
            int rem = fieldId % 10;
            switch (rem)
            {
                case 8:
                    if (fieldId == 11977798) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 690619) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3381099) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // nics property.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This ListAttribute names the CVModelsMsg namespace, while the
                                // property's own attribute names PrireVio.
                                return new ListAttribute("CVModelsMsg.WelrotraDestinationInfoNic");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that do not belong to this class end here with null.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes that match the declaration. The root element name is
        /// CVModels_WelrotraVMInfo with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these three kinds give a value, each a new instance; any other kind returns
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraVMInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
