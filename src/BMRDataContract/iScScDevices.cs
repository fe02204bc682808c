/*
 * Describes an initiator: an unsigned port, a presence flag and an IQN string written as XML
 * attributes, plus a list of iScSciInfo entries written as repeated lstIscsciInfo child elements.
 * Setters store each value and raise a public specified flag that getFieldValue returns. This
 * matters here because 0 and false would otherwise look like unset values. Framework code reaches
 * fields by integer id, and the lookups switch first on the id's last decimal digit. For the list
 * id, getElementInstance supplies a blank iScSciInfo, and getFieldValue substitutes an empty list
 * when the list is null.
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
    [System.Xml.Serialization.XmlRootAttribute("BMR_iScScDevices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]



    public class iScScDevices : CSMessageBase {

        /// <summary>
        /// Public specified flags, one per property, starting false. Without them, an unassigned
        /// port (0) or presence flag (false) could not be told apart from one deliberately set to
        /// that value.
        /// </summary>
        public bool ulInitiatorPortFieldSpecified = false;

        public bool lstIscsciInfoFieldSpecified = false;

        public bool bIsiscsciPresentFieldSpecified = false;

        public bool strInitiatorIQNFieldSpecified = false;

        private ulong ulInitiatorPortField;

        /// <summary>
        /// Starts null and stays null until the setter runs. The setter keeps the caller's list
        /// object itself, so later changes the caller makes to that list show up here.
        /// </summary>
        private List<iScSciInfo> lstIscsciInfoField;

        private bool bIsiscsciPresentField;

        private string strInitiatorIQNField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ulInitiatorPort {
            get {
                return this.ulInitiatorPortField;
            }
            // Assigning 0 still marks the port as specified.
            set {
                this.ulInitiatorPortField = value;
                this.ulInitiatorPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reflects only the flag raised by the
        /// property setter or a direct write to the public field. The other is...Set properties
        /// behave the same way.
        /// </summary>
        public bool isulInitiatorPortSet {
            get {
                return this.ulInitiatorPortFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the scalar fields, this is serialized as one unqualified lstIscsciInfo element
        /// per entry rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lstIscsciInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.iScSciInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BMRDataContract.iScSciInfo> lstIscsciInfo {
            get {
                return this.lstIscsciInfoField;
            }
            // Null is accepted and marks the list as specified, but getFieldValue then reports the
            // field as unset and hands back an empty list.
            set {
                this.lstIscsciInfoField = value;
                this.lstIscsciInfoFieldSpecified = true;
            }
        }

        public bool islstIscsciInfoSet {
            get {
                return this.lstIscsciInfoFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIsiscsciPresent {
            get {
                return this.bIsiscsciPresentField;
            }
            set {
                this.bIsiscsciPresentField = value;
                this.bIsiscsciPresentFieldSpecified = true;
            }
        }

        public bool isbIsiscsciPresentSet {
            get {
                return this.bIsiscsciPresentFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strInitiatorIQN {
            get {
                return this.strInitiatorIQNField;
            }
            set {
                this.strInitiatorIQNField = value;
                this.strInitiatorIQNFieldSpecified = true;
            }
        }

        public bool isstrInitiatorIQNSet {
            get {
                return this.strInitiatorIQNFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, carrying a fixed numeric id that differs
        /// from the ids of the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "iScScDevices" , "BMRDataContract", 33554500 );
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its specified flag. 12542331
        /// and 1448431 both end in 1, so the list and the presence flag share case 1 and are told
        /// apart by the inner switch. An id matching nothing leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1: // descendent of iScScDevices
                    switch (fieldId) {
                        case 12542331: // specifies lstIscsciInfo
                            // A null list is never handed out. The caller instead gets a new empty
                            // list and false, even when null was assigned explicitly and the flag
                            // is true.
                            if ( lstIscsciInfo != null ) {
                                fieldValue = this.lstIscsciInfo;
                                return lstIscsciInfoFieldSpecified;
                            }
                                                        else {
                                fieldValue = new List<iScSciInfo>();
                                return false;
                            }
                        case 1448431: // specifies bIsiscsciPresent
                            fieldValue = this.bIsiscsciPresent;
                            return bIsiscsciPresentFieldSpecified;
                    }
                    break;
                case 6: // descendent of iScScDevices
                    switch (fieldId) {
                        case 5425256: // specifies strInitiatorIQN
                            fieldValue = this.strInitiatorIQN;
                            return strInitiatorIQNFieldSpecified;
                    }
                    break;
                case 9: // descendent of iScScDevices
                    switch (fieldId) {
                        case 2878969: // specifies ulInitiatorPort
                            // The ulong is boxed into fieldValue; casting it to its own type
                            // changes nothing.
                            fieldValue = (((ulong) this.ulInitiatorPort));
                            return ulInitiatorPortFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The bool and ulong cases unbox,
        /// so fieldValue must hold exactly that type. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Null is accepted for the
        /// string and the list. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: // setting a child attribute of iScScDevices
                    switch (fieldId) {
                        case 12542331: // sets lstIscsciInfo
                            // The list passed in is stored by reference, not copied.
                            this.lstIscsciInfo = (List<iScSciInfo>) fieldValue;
                            break;
                        case 1448431: // sets bIsiscsciPresent
                            this.bIsiscsciPresent = (bool) fieldValue;
                            break;
                    }
                    break;
                case 6: // setting a child attribute of iScScDevices
                    switch (fieldId) {
                        case 5425256: // sets strInitiatorIQN
                            this.strInitiatorIQN = (string) fieldValue;
                            break;
                    }
                    break;
                case 9: // setting a child attribute of iScScDevices
                    switch (fieldId) {
                        case 2878969: // sets ulInitiatorPort
                            this.ulInitiatorPort = ((ulong) fieldValue);
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id 12542331 produces an object, a new blank iScSciInfo, giving the caller
        /// one entry to fill for each repeated element. Scalar and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: // descendent of iScScDevices
                    switch (fieldId) {
                        case 12542331: // this returns an instance of a Repeated element Class
                            return new iScSciInfo();
                    }
                    break;
                case 6: // descendent of iScScDevices
                    break;
                case 9: // descendent of iScScDevices
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match property names exactly, case included. Anything else, null included,
        /// returns 0, which no id-based method here recognises.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulInitiatorPort":
                    return 2878969;
                case "lstIscsciInfo":
                    return 12542331;
                case "bIsiscsciPresent":
                    return 1448431;
                case "strInitiatorIQN":
                    return 5425256;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for the id. lstIscsciInfo is the only field built with a true
        /// fourth argument. Each field's type code matches the one getAllFields gives it, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: // descendent of iScScDevices
                    switch (fieldId) {
                        case 12542331: // specified by: iScScDevices
                            return new XmlManagedMsg.Fdef( "lstIscsciInfo" , (PrimitiveType) 13 ,  12542331, true , false);
                        case 1448431: // specified by: iScScDevices
                            return new XmlManagedMsg.Fdef( "bIsiscsciPresent" , (PrimitiveType) 11 ,  1448431, false , false);
                    }
                    break;
                case 6: // descendent of iScScDevices
                    switch (fieldId) {
                        case 5425256: // specified by: iScScDevices
                            return new XmlManagedMsg.Fdef( "strInitiatorIQN" , (PrimitiveType) 8 ,  5425256, false , false);
                    }
                    break;
                case 9: // descendent of iScScDevices
                    switch (fieldId) {
                        case 2878969: // specified by: iScScDevices
                            return new XmlManagedMsg.Fdef( "ulInitiatorPort" , (PrimitiveType) 4 ,  2878969, false , false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. The order differs from declaration order: the three
        /// attribute fields come first and the list comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef( "ulInitiatorPort" , (PrimitiveType) 4 ,  2878969 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "bIsiscsciPresent" , (PrimitiveType) 11 ,  1448431 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "strInitiatorIQN" , (PrimitiveType) 8 ,  5425256 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "lstIscsciInfo" , (PrimitiveType) 13 ,  12542331 , true , false));
            return allFields;
        }


        /// <summary>
        /// The list field answers for xmlElement, listAttribute and imwsDataMember but not
        /// xmlAttribute, matching its element form. Its element attribute repeats the lstIscsciInfo
        /// name and unqualified form from the property. The three scalar fields answer only for
        /// xmlAttribute and imwsDataMember, and every other combination ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: // descendent of iScScDevices
                    switch (fieldId) { // specified by: iScScDevices
                        case 12542331: // applies to: lstIscsciInfo 
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("lstIscsciInfo"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.listAttribute:
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.iScSciInfo");
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 1448431: // applies to: bIsiscsciPresent 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 6: // descendent of iScScDevices
                    switch (fieldId) { // specified by: iScScDevices
                        case 5425256: // applies to: strInitiatorIQN 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 9: // descendent of iScScDevices
                    switch (fieldId) { // specified by: iScScDevices
                        case 2878969: // applies to: ulInitiatorPort 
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
        /// Rebuilds the class attributes on request. The xmlRoot one repeats BMR_iScScDevices with
        /// an empty namespace and IsNullable=false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_iScScDevices"){ Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
#pragma warning restore 1591
