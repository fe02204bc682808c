/*
 * Holds six value-typed settings (four booleans, an int delay and a transportMode value) that
 * CreateReplicationGroupAmazon carries in its advancedOptions property, using the same
 * specified-flag and field-id pattern. Each property setter records its value and sets its
 * *FieldSpecified flag, and setFieldValue goes through those setters. Because none of the fields
 * can be null, getFieldValue has no empty-instance fallback and getElementInstance has no list to
 * serve.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;

    using PrireVio;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsAmazon", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupAdvOptionsAmazon : CSMessageBase {
        
        /// <summary>
        /// Reads false until assigned. Its Specified flag is the only way to tell an explicit false
        /// from an unset value, and the same holds for the other boolean fields.
        /// </summary>
        private bool validateDestinationVMField;

        private bool continueOnFailureField;

        /// <summary>
        /// transportMode is both this field's type and the property's name, which is why
        /// setFieldValue qualifies its cast with the namespace.
        /// </summary>
        private transportMode transportModeField;

        private bool deployVmWhenFailoverField;
        /// <summary>
        /// Reads 0 until assigned. Nothing here bounds the value, so a negative number is stored
        /// and returned as given.
        /// </summary>
        private int failoverDelayField;
        private bool unconditionalOverwriteField;

        /// <summary>
        /// These flags start false and are turned on only by the matching property setters; no code
        /// here clears them.
        /// </summary>
        public bool validateDestinationVMFieldSpecified = false;
        public bool continueOnFailureFieldSpecified = false;
        public bool transportModeFieldSpecified = false;

        public bool deployVmWhenFailoverFieldSpecified = false;
        public bool failoverDelayFieldSpecified = false;

        public bool unconditionalOverwriteFieldSpecified = false;
        
        /// <summary>
        /// All six properties are written as XML attributes, so a serialized options element has no
        /// child elements of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validateDestinationVM {
            get {
                return this.validateDestinationVMField;
            }
            set {
                this.validateDestinationVMField = value;
                this.validateDestinationVMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument. The value follows validateDestinationVMFieldSpecified,
        /// which changes only through the validateDestinationVM setter or by writing the public
        /// field directly.
        /// </summary>
        public bool isvalidateDestinationVMSet {
            get {
                return this.validateDestinationVMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        
        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this field as PREFSTRING with a true fifth argument. It is the
        /// only field in either class marked that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public transportMode transportMode {
            get {
                return this.transportModeField;
            }
            set {
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        
        public bool istransportModeSet {
            get {
                return this.transportModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deployVmWhenFailover {
            get {
                return this.deployVmWhenFailoverField;
            }
            set {
                this.deployVmWhenFailoverField = value;
                this.deployVmWhenFailoverFieldSpecified = true;
            }
        }
        
        public bool isdeployVmWhenFailoverSet {
            get {
                return this.deployVmWhenFailoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int failoverDelay {
            get {
                return this.failoverDelayField;
            }
            set {
                this.failoverDelayField = value;
                this.failoverDelayFieldSpecified = true;
            }
        }
        
        public bool isfailoverDelaySet {
            get {
                return this.failoverDelayFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        
        public bool isunconditionalOverwriteSet {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from literal strings and a fixed number, so renaming the
        /// class does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsAmazon", "PrireVio", 2024209570);
        }

        /// <summary>
        /// All six fields are value types, so fieldValue always receives a boxed value and the
        /// return value is just the flag. An untouched failoverDelay yields 0 and false, while
        /// failoverDelay = 0 yields 0 and true. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
            case 16485839 : 
                    fieldValue = validateDestinationVM;
                    return validateDestinationVMFieldSpecified;
            case 10318276 : 
                    fieldValue = continueOnFailure;
                    return continueOnFailureFieldSpecified;
            case 14018668 : 
                    // this.transportMode reads the property, and the boxed result carries the enum
                    // type.
                    fieldValue = this.transportMode;
                    return transportModeFieldSpecified;
            case 16232298 : 
                    fieldValue = deployVmWhenFailover;
                    return deployVmWhenFailoverFieldSpecified;
            case 1031089 : 
                    fieldValue = failoverDelay;
                    return failoverDelayFieldSpecified;
            case 6373310 : 
                    fieldValue = unconditionalOverwrite;
                    return unconditionalOverwriteFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Each cast unboxes, so null throws NullReferenceException, and a box of an unrelated type
        /// throws InvalidCastException, for example a boxed string "true" for
        /// validateDestinationVM. Unknown ids are ignored, and every accepted write marks its field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
            case 16485839 : 
                    this.validateDestinationVM = (bool)fieldValue;
                    break;
            case 10318276 : 
                    this.continueOnFailure = (bool)fieldValue;
                    break;
            case 14018668 : 
                    // The namespace-qualified type is used because an unqualified transportMode in
                    // this class also names the property.
                    this.transportMode = (PrireVio.transportMode)fieldValue;
                    break;
            case 16232298 : 
                    this.deployVmWhenFailover = (bool)fieldValue;
                    break;
            case 1031089 : 
                    this.failoverDelay = (int)fieldValue;
                    break;
            case 6373310 : 
                    this.unconditionalOverwrite = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, because none of the six fields is a list and none of their descriptors has
        /// a true fourth argument.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches property names case-sensitively and returns 0, which no field uses, for any
        /// other string.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "validateDestinationVM" : 
                    return 16485839;
            case "continueOnFailure" : 
                    return 10318276;
            case "transportMode" : 
                    return 14018668;
            case "deployVmWhenFailover" : 
                    return 16232298;
            case "failoverDelay" : 
                    return 1031089;
            case "unconditionalOverwrite" : 
                    return 6373310;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call, or null for an unknown id. The three boolean-typed
        /// ids use BOOLEAN, failoverDelay uses INTEGER and transportMode uses PREFSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
            case 16485839 : 
                return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 16485839, false,false );
            case 10318276 : 
                return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false,false );
            case 14018668 : 
                return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.PREFSTRING, 14018668, false,true );
            case 16232298 : 
                return new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BOOLEAN, 16232298, false,false );
            case 1031089 : 
                return new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.INTEGER, 1031089, false,false );
            case 6373310 : 
                return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false,false );
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same six descriptors
        /// that getFieldDef returns. It is written by hand, so a new field has to be added here and
        /// to every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Flist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Flist.Add(new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.BOOLEAN, 16485839, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.PREFSTRING, 14018668, false,true ));
            Flist.Add(new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BOOLEAN, 16232298, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("failoverDelay", XmlManagedMsg.PrimitiveType.INTEGER, 1031089, false,false ));
            Flist.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 6373310, false,false ));
            return Flist;
        }

        /// <summary>
        /// Every field is an XML attribute, so each one answers only XMLATTRIBUTE and
        /// IMWSDATAMEMBER. XMLELEMENT and LIST return null for all six fields, as does any unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
            case 16485839 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 10318276 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 14018668 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 16232298 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 1031089 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            case 6373310 : 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : 
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name from the class declaration, an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT : 
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ReplicationGroupAdvOptionsAmazon") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
