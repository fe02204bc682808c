/*
 * Holds one network adapter entry made of four optional strings: name, networkName,
 * networkDisplayName and destinationNetwork. Each is written as an XML attribute and paired with a
 * public Specified flag that its property setter turns on. The message framework reaches the same
 * data by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. Each id lookup
 * picks a branch by the id's last decimal digit and then compares the whole id, so the two ids
 * ending in 7 share one branch. WelrotraVMInfo.getElementInstance creates these objects as
 * elements of its nics list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// The backing fields start null, and a null value alone cannot show whether the field was
        /// ever assigned; the flags below record that.
        /// </summary>
        private string nameField;
        private string networkNameField;
        private string networkDisplayNameField;
        private string destinationNetworkField;

        /// <summary>
        /// A flag turns true once its setter runs, even with null, and nothing here turns it false
        /// again; because the flags are public, other code can also set or clear them directly
        /// without touching the value.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool networkNameFieldSpecified = false;

        public bool networkDisplayNameFieldSpecified = false;

        public bool destinationNetworkFieldSpecified = false;

        public WelrotraDestinationInfoNic()
        {
        }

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
                // Assigning null still marks the field as set, so isnameSet stays true after name
                // = null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only reports the flag; the empty setter means that assignments to
        /// isnameSet are discarded, and the three other is...Set properties below behave the same
        /// way.
        /// </summary>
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
        /// networkName and networkDisplayName are separate attributes, each with its own flag, so
        /// either one can be present while the other is absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }

        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName
        {
            get
            {
                return this.networkDisplayNameField;
            }
            set
            {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }

        public bool isnetworkDisplayNameSet
        {
            get
            {
                return this.networkDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute like the other three strings; its id 13607488 has eight
        /// digits but still falls in the branch for last digit 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }

        #region CIMessage related methods

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Cdef getClassDef()
        {
            // Identifies this type to the framework by class name and namespace; the numeric
            // argument is passed through unchanged.
            return new Cdef("WelrotraDestinationInfoNic", "PrireVio", 2016514421);
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override bool getFieldValue ( int fieldId, ref object fieldValue )
        {
            // Example: 5341657 % 10 is 7, so the id enters case 7, fails the 3373707 test, and
            // matches the second test, which returns networkName together with its flag.
            int rem = fieldId % 10;
            switch (rem) {
                case 5:
                    if (fieldId == 2333535) {
                        fieldValue = networkDisplayName;
                        // Each branch returns the value even when it is unset; the boolean result,
                        // not the value, tells the caller whether the field was specified.
                        return networkDisplayNameFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 5341657) {
                        fieldValue = networkName;
                        return networkNameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13607488) {
                        fieldValue = destinationNetwork;
                        return destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare, such as the 0 that getNameToFieldId
            // gives for an unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override void setFieldValue ( int fieldId, Object fieldValue ) 
        {
            // Assignments go through the properties, so a recognized id always marks its field as
            // set, null included; a value that is not a string throws InvalidCastException, and an
            // unknown id does nothing.
            int rem = fieldId % 10;
            switch (rem) {
                case 5:
                    if (fieldId == 2333535) {
                        networkDisplayName = (string)fieldValue;
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                    }
                    else if (fieldId == 5341657) {
                        networkName = (string)fieldValue;
                    }
                break;

                case 8:
                    if (fieldId == 13607488) {
                        destinationNetwork = (string)fieldValue;
                    }
                break;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Object getElementInstance( int fieldId )
        {
            int rem = fieldId % 10;
            // No field in this class is a list and the switch has no cases, so every id, known or
            // not, gives null.
            switch (rem) {
            }
            return null;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public override int getNameToFieldId( String fieldName )
        {
            // Case-sensitive map from property name to id; a null or unknown name falls to default
            // and returns 0, which no field uses and every id lookup treats as unknown.
            switch( fieldName )
            {
                case "name" :
                    return 3373707;
                case "networkName" :
                    return 5341657;
                case "networkDisplayName" :
                    return 2333535;
                case "destinationNetwork" :
                    return 13607488;
                default :
                    return 0;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override Fdef getFieldDef ( int fieldId )
        {
            // Each call builds a new Fdef equal to the getAllFields entry for the same id; all
            // four fields are STRING, with both boolean arguments false.
            int rem = fieldId % 10;
            switch (rem) {
                case 5:
                    if (fieldId == 2333535) {
                        return new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false);
                    }
                break;

                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 5341657) {
                        return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
                    }
                break;

                case 8:
                    if (fieldId == 13607488) {
                        return new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false);
                    }
                break;
            }
            return null;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override System.Collections.Generic.List<Fdef> getAllFields( ) 
        {
            // Builds a new list on each call, in declaration order. A field that is added or
            // renamed must be changed here and also in getFieldDef, getNameToFieldId,
            // getFieldValue, setFieldValue and getFieldAttribute, or lookups by name and by id
            // will disagree.
            System.Collections.Generic.List<Fdef> fieldDefList = new System.Collections.Generic.List<Fdef>();
            fieldDefList.Add( new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fieldDefList.Add( new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false));
            fieldDefList.Add( new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false));
            fieldDefList.Add( new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields answer the same way: a new XmlAttributeAttribute or IMWSDataMember
            // for those two kinds, and null for anything else, such as XmlElementAttribute.
            int rem = fieldId % 10;
            switch (rem)
            {
                case 5:
                    if (fieldId == 2333535) {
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

                case 7:
                    // Both ids that end in 7 are tested in turn; because every path of the inner
                    // switch returns, a match on the first id never reaches the second test.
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
                    if (fieldId == 5341657) {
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

                case 8:
                    if (fieldId == 13607488) {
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
            // Unknown ids end here with null, the same result as asking a known field for an
            // attribute it does not carry.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only IMWSDataContract, Serializable and XmlRootAttribute give a value, each a new
            // instance mirroring the class declaration; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfoNic") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
