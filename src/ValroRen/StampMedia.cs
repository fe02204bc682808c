/*
 * Holds a message with two optional XML attributes: a string, mediaLabel, and a bool,
 * useLabellingScheme. Each property setter raises its own public flag. The XmlManagedMsg base
 * reaches both fields through numeric ids: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last
 * decimal digit and compare the full id. Both ids end in 0, so every id lookup here runs through
 * one case that checks them in turn. getFieldValue returns the current value together with the
 * flag, so an unset field still yields its default and the caller must read the flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen { 
    /// <summary>
    /// The XmlRoot name given here is built again by getClassAttribute, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class StampMedia : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue passes null through as the value rather than
        /// substituting an empty string.
        /// </summary>
        private string mediaLabelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mediaLabel {
            get {
                return this.mediaLabelField;
            }
            // Assigning null still counts as setting the field, so getFieldValue then returns null
            // together with true.
            set {
                this.mediaLabelField = value;
                this.mediaLabelFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="mediaLabel"/> property is explicitly set.
        ///</summary>
        public bool ismediaLabelSet {
            get {
                return this.mediaLabelFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Public, so the set state can be changed without touching mediaLabel. It has no
        /// DataMember attribute, so DataContractSerializer does not write it.
        /// </summary>
        public bool mediaLabelFieldSpecified = false;

        /// <summary>
        /// Starts false. Before any assignment, getFieldValue returns false as the value and false
        /// as the flag, so only the flag tells an explicit false apart from the default.
        /// </summary>
        private bool useLabellingSchemeField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool useLabellingScheme {
            get {
                return this.useLabellingSchemeField;
            }
            // Assigning false, the default, still marks the field set, which is how an explicit
            // false is recorded.
            set {
                this.useLabellingSchemeField = value;
                this.useLabellingSchemeFieldSpecified = true;
            }
        }

        /// <summary>
        ///Gets a value indicating whether the <see cref="useLabellingScheme"/> property is explicitly set.
        ///</summary>
        public bool isuseLabellingSchemeSet {
            get {
                return this.useLabellingSchemeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Public flag for useLabellingScheme, raised only by its property setter within this
        /// class.
        /// </summary>
        public bool useLabellingSchemeFieldSpecified = false;

        // constructor
        public StampMedia() {
        }

        #region FirstIM_stuff

        /// <summary>
        /// Identifies this message type to the base by name, namespace and the fixed numeric id
        /// passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StampMedia", "ValroRen", 213285377);
        }


        // method for getting value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
            {
            // 9137520 % 10 and 2437800 % 10 are both 0, so both fields sit under case 0 and are
            // told apart by the full id. The 0 that getNameToFieldId returns for an unknown name
            // also lands in case 0, matches neither id and gives false.
            int index = fieldId % 10;
            switch (index) {
            case 0: 
                if (fieldId == 9137520) {
                        fieldValue = this.mediaLabel;
                        return this.mediaLabelFieldSpecified;
                    }
                if (fieldId == 2437800) {
                        // The bool is boxed into fieldValue, so a caller unboxes it with (bool).
                        fieldValue = this.useLabellingScheme;
                        return this.useLabellingSchemeFieldSpecified;
                    }
                return false;
            }
            return false;
        }


        // method for setting value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
            case 0: 
                if (fieldId == 9137520) {
                        // A value of any type other than string throws InvalidCastException. Null
                        // is accepted and marks the field set.
                        this.mediaLabel = ((string)(fieldValue));
                        break;
                    }
                if (fieldId == 2437800) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, both before the field or its
                        // flag changes.
                        this.useLabellingScheme = ((bool)(fieldValue));
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }


        // method for getting fieldIdT   
        public override int getNameToFieldId(string fieldName) {
        	// Case-sensitive name lookup. The ids returned here must equal the ones compared in
        	// every id-based method, and an unknown name gives 0.
        	switch (fieldName) {
                
                    case "mediaLabel":
                        return 9137520;
                
                    case "useLabellingScheme":
                        return 2437800;
                
            	default:
                	return 0;
                
        	}
        }

        // method for getting field definitions
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 0: 
                if (fieldId == 9137520) {
                        // Each Fdef here is built again in getAllFields, so a change to a name, id
                        // or type must be made in both places.
                        return new XmlManagedMsg.Fdef("mediaLabel", XmlManagedMsg.PrimitiveType.EnString, 9137520, false, false);
                    }
                if (fieldId == 2437800) {
                        return new XmlManagedMsg.Fdef("useLabellingScheme", XmlManagedMsg.PrimitiveType.EnBool, 2437800, false, false);
                    }
                return null;
            }
            return null;
        }

        // method for getting list of all field definitions 
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists both fields in declaration order as new Fdef objects on each call.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("mediaLabel", XmlManagedMsg.PrimitiveType.EnString, 9137520, false, false));
            result.Add(new XmlManagedMsg.Fdef("useLabellingScheme", XmlManagedMsg.PrimitiveType.EnBool, 2437800, false, false));
            return result;
        }

        // method for getting field attributes 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields report a new XmlAttributeAttribute, matching their declarations, and
            // DataMemberAttribute is reported as DORMENODataMember. Any other attribute kind or an
            // unknown id gives null.
            int index = fieldId % 10;
            switch (index) {
            case 0: 
                if (fieldId == 9137520) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                if (fieldId == 2437800) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.EnXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.EnDORMENODataMember: 
                            return new XmlManagedMsg.DORMENODataMember();
                        default: 
                            return null;
                        }
                    }
                return null;
            }
            return null;
        }

                
        /// <summary>
        /// Builds a new attribute object on each call for the three handled kinds and returns null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.EnMiraTo: 
               return new XmlManagedMsg.MiraTo();
           case XmlManagedMsg.AttributeEnum.EnSerializable: 
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.EnXmlRoot: 
               return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia") {Namespace="", IsNullable=false};
           default: 
               return null;
           }
        }

 
       
        #endregion
    }
}
