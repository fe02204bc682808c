/*
 * Describes one device entry: five strings and an unsigned target port, all written as attributes
 * of a BMR_iScSciInfo element. It is the item type of iScScDevices.lstIscsciInfo, and
 * iScScDevices.getElementInstance creates blank instances of it to fill that list. Each setter
 * stores a value and raises a public specified flag that getFieldValue returns. Field ids from
 * getNameToFieldId drive the value, definition and attribute lookups, which switch on the id's
 * last digit. Five outer cases are used, and the two ids ending in 0 share one.
 */
namespace BMRDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Security;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    #pragma warning disable 1591


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_iScSciInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]



    public class iScSciInfo : CSMessageBase {

        /// <summary>
        /// Public specified flags, one per property, all false until the matching setter runs or
        /// the field is written directly. getFieldValue returns them, so they alone decide whether
        /// a field counts as present.
        /// </summary>
        public bool strDeviceInterfaceFieldSpecified = false;

        public bool strDeviceNameFieldSpecified = false;

        public bool ulTargetPortFieldSpecified = false;

        public bool strTargetPortalFieldSpecified = false;

        public bool strDriveLettersFieldSpecified = false;

        public bool strTargtetIQNFieldSpecified = false;

        /// <summary>
        /// Backing values. The strings start null and the port starts at 0, and neither default
        /// reveals whether the field was ever set.
        /// </summary>
        private string strDeviceInterfaceField;

        private string strDeviceNameField;

        private ulong ulTargetPortField;

        private string strTargetPortalField;

        private string strDriveLettersField;

        private string strTargtetIQNField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDeviceInterface {
            get {
                return this.strDeviceInterfaceField;
            }
            // Any assignment, null included, raises the flag; nothing in this class lowers it
            // again.
            set {
                this.strDeviceInterfaceField = value;
                this.strDeviceInterfaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws the assigned value away, so the flag can change only through the
        /// strDeviceInterface setter or a direct write to the public field. The other five is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isstrDeviceInterfaceSet {
            get {
                return this.strDeviceInterfaceFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDeviceName {
            get {
                return this.strDeviceNameField;
            }
            set {
                this.strDeviceNameField = value;
                this.strDeviceNameFieldSpecified = true;
            }
        }

        public bool isstrDeviceNameSet {
            get {
                return this.strDeviceNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulTargetPort {
            get {
                return this.ulTargetPortField;
            }
            // Assigning 0 still marks the port as specified, which is how a real port of 0 differs
            // from an unset one.
            set {
                this.ulTargetPortField = value;
                this.ulTargetPortFieldSpecified = true;
            }
        }

        public bool isulTargetPortSet {
            get {
                return this.ulTargetPortFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTargetPortal {
            get {
                return this.strTargetPortalField;
            }
            set {
                this.strTargetPortalField = value;
                this.strTargetPortalFieldSpecified = true;
            }
        }

        public bool isstrTargetPortalSet {
            get {
                return this.strTargetPortalFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDriveLetters {
            get {
                return this.strDriveLettersField;
            }
            set {
                this.strDriveLettersField = value;
                this.strDriveLettersFieldSpecified = true;
            }
        }

        public bool isstrDriveLettersSet {
            get {
                return this.strDriveLettersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The attribute is given no name, so XmlSerializer uses the member name and the XML
        /// attribute is spelled exactly strTargtetIQN. The same spelling appears in
        /// getNameToFieldId, getFieldDef and getAllFields, so all of them have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTargtetIQN {
            get {
                return this.strTargtetIQNField;
            }
            set {
                this.strTargtetIQNField = value;
                this.strTargtetIQNFieldSpecified = true;
            }
        }

        public bool isstrTargtetIQNSet {
            get {
                return this.strTargtetIQNFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor with a fixed numeric id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "iScSciInfo" , "BMRDataContract", 33554499 );
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its specified flag. 5431570 and 9519890
        /// both end in 0, so they share case 0 and are separated by the inner switch. 4047092,
        /// 8202153, 14203414 and 9897518 end in 2, 3, 4 and 8, each with its own case. An id such
        /// as 0 or 1 finds no match, so fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 5431570: // specifies strDeviceInterface
                            fieldValue = this.strDeviceInterface;
                            return strDeviceInterfaceFieldSpecified;
                        case 9519890: // specifies strDeviceName
                            fieldValue = this.strDeviceName;
                            return strDeviceNameFieldSpecified;
                    }
                    break;
                case 2: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 4047092: // specifies strDriveLetters
                            fieldValue = this.strDriveLetters;
                            return strDriveLettersFieldSpecified;
                    }
                    break;
                case 3: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 8202153: // specifies ulTargetPort
                            // Boxes the port as a ulong; casting it to its own type has no effect.
                            fieldValue = (((ulong) this.ulTargetPort));
                            return ulTargetPortFieldSpecified;
                    }
                    break;
                case 4: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 14203414: // specifies strTargtetIQN
                            fieldValue = this.strTargtetIQN;
                            return strTargtetIQNFieldSpecified;
                    }
                    break;
                case 8: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 9897518: // specifies strTargetPortal
                            fieldValue = this.strTargetPortal;
                            return strTargetPortalFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised, and unknown ids do nothing. A
        /// string field accepts null and still counts as set. The port case unboxes, so a boxed int
        /// or long throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // setting a child attribute of iScSciInfo
                    switch (fieldId) {
                        case 5431570: // sets strDeviceInterface
                            this.strDeviceInterface = (string) fieldValue;
                            break;
                        case 9519890: // sets strDeviceName
                            this.strDeviceName = (string) fieldValue;
                            break;
                    }
                    break;
                case 2: // setting a child attribute of iScSciInfo
                    switch (fieldId) {
                        case 4047092: // sets strDriveLetters
                            this.strDriveLetters = (string) fieldValue;
                            break;
                    }
                    break;
                case 3: // setting a child attribute of iScSciInfo
                    switch (fieldId) {
                        case 8202153: // sets ulTargetPort
                            // Unboxing requires fieldValue to be exactly a boxed ulong; no numeric
                            // conversion is attempted.
                            this.ulTargetPort = ((ulong) fieldValue);
                            break;
                    }
                    break;
                case 4: // setting a child attribute of iScSciInfo
                    switch (fieldId) {
                        case 14203414: // sets strTargtetIQN
                            this.strTargtetIQN = (string) fieldValue;
                            break;
                    }
                    break;
                case 8: // setting a child attribute of iScSciInfo
                    switch (fieldId) {
                        case 9897518: // sets strTargetPortal
                            this.strTargetPortal = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no repeated element fields, so every branch breaks and null is returned
        /// for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: // descendent of iScSciInfo
                    break;
                case 2: // descendent of iScSciInfo
                    break;
                case 3: // descendent of iScSciInfo
                    break;
                case 4: // descendent of iScSciInfo
                    break;
                case 8: // descendent of iScSciInfo
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly, case included. Other names, null included, give 0, which
        /// no id-based method here accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strDeviceInterface":
                    return 5431570;
                case "strDeviceName":
                    return 9519890;
                case "ulTargetPort":
                    return 8202153;
                case "strTargetPortal":
                    return 9897518;
                case "strDriveLetters":
                    return 4047092;
                case "strTargtetIQN":
                    return 14203414;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with the same arguments getAllFields uses for that field.
        /// ulTargetPort gets a different type code from the five strings, and unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 5431570: // specified by: iScSciInfo
                            return new XmlManagedMsg.Fdef( "strDeviceInterface" , (PrimitiveType) 8 ,  5431570, false , false);
                        case 9519890: // specified by: iScSciInfo
                            return new XmlManagedMsg.Fdef( "strDeviceName" , (PrimitiveType) 8 ,  9519890, false , false);
                    }
                    break;
                case 2: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 4047092: // specified by: iScSciInfo
                            return new XmlManagedMsg.Fdef( "strDriveLetters" , (PrimitiveType) 8 ,  4047092, false , false);
                    }
                    break;
                case 3: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 8202153: // specified by: iScSciInfo
                            return new XmlManagedMsg.Fdef( "ulTargetPort" , (PrimitiveType) 4 ,  8202153, false , false);
                    }
                    break;
                case 4: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 14203414: // specified by: iScSciInfo
                            return new XmlManagedMsg.Fdef( "strTargtetIQN" , (PrimitiveType) 8 ,  14203414, false , false);
                    }
                    break;
                case 8: // descendent of iScSciInfo
                    switch (fieldId) {
                        case 9897518: // specified by: iScSciInfo
                            return new XmlManagedMsg.Fdef( "strTargetPortal" , (PrimitiveType) 8 ,  9897518, false , false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, so callers can alter it
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef( "strDeviceInterface" , (PrimitiveType) 8 ,  5431570 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "strDeviceName" , (PrimitiveType) 8 ,  9519890 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "ulTargetPort" , (PrimitiveType) 4 ,  8202153 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "strTargetPortal" , (PrimitiveType) 8 ,  9897518 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "strDriveLetters" , (PrimitiveType) 8 ,  4047092 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "strTargtetIQN" , (PrimitiveType) 8 ,  14203414 , false , false));
            return allFields;
        }


        /// <summary>
        /// Each of the six fields answers only for xmlAttribute and imwsDataMember, matching its
        /// property attributes, with a new instance on every call. Other attribute kinds and
        /// unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // descendent of iScSciInfo
                    switch (fieldId) { // specified by: iScSciInfo
                        case 5431570: // applies to: strDeviceInterface 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 9519890: // applies to: strDeviceName 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 2: // descendent of iScSciInfo
                    switch (fieldId) { // specified by: iScSciInfo
                        case 4047092: // applies to: strDriveLetters 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 3: // descendent of iScSciInfo
                    switch (fieldId) { // specified by: iScSciInfo
                        case 8202153: // applies to: ulTargetPort 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 4: // descendent of iScSciInfo
                    switch (fieldId) { // specified by: iScSciInfo
                        case 14203414: // applies to: strTargtetIQN 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 8: // descendent of iScSciInfo
                    switch (fieldId) { // specified by: iScSciInfo
                        case 9897518: // applies to: strTargetPortal 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes on request. The xmlRoot one repeats BMR_iScSciInfo with an
        /// empty namespace and IsNullable=false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_iScSciInfo"){ Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
#pragma warning restore 1591
