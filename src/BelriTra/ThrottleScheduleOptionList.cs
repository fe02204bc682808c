/*
 * Holds an ordered list of throttle schedule entries together with a shareBandwidth switch, as the
 * EVGui_ThrottleScheduleOptionList message. As in the entry class, each value has a public
 * Specified flag that its setter raises. The CSMessageBase overrides reach both values by integer
 * field ID, dispatching on fieldId % 10 and then comparing the full ID. For the list field,
 * getElementInstance supplies a fresh ThrottleScheduleOption so generic code can build elements
 * one at a time before assigning the list.
 */
#pragma warning disable 1591

namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ThrottleScheduleOptionList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ThrottleScheduleOptionList : CSMessageBase {
        
        /// <summary>
        /// This starts as null, not as an empty list, until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ThrottleScheduleOption> throttleField;

        /// <summary>
        /// This defaults to true while shareBandwidthFieldSpecified stays false, so a new instance
        /// reads true but reports the value as unassigned.
        /// </summary>
        private bool shareBandwidthField = true;

        public bool throttleFieldSpecified = false;

        public bool shareBandwidthFieldSpecified = false;

        /// <summary>
        /// The setter keeps the caller's list reference without copying it. Assigning null still
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("throttle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.ThrottleScheduleOption")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThrottleScheduleOption> throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        /// <summary>
        /// This mirrors throttleFieldSpecified, and assignments to it are discarded.
        /// </summary>
        public bool isthrottleSet {
            get {
                return this.throttleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool shareBandwidth {
            get {
                return this.shareBandwidthField;
            }
            set {
                this.shareBandwidthField = value;
                this.shareBandwidthFieldSpecified = true;
            }
        }

        public bool isshareBandwidthSet {
            get {
                return this.shareBandwidthFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return  new Cdef("ThrottleScheduleOptionList", "BelriTra", 230094228);
        }

        /// <summary>
        /// Only two IDs exist here, ending in 4 and 8, and every other digit falls to the default
        /// and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) { 

              case 4: 
                if (fieldId == 4455314) { // shareBandwidth (shareBandwidth)
                    fieldValue = this.shareBandwidth;
                    return this.shareBandwidthFieldSpecified;
                }
                return false;

              case 8: 
                if (fieldId == 7047978) { // throttle (throttle_ThrottleScheduleOption)
                    // When the list is null, callers get a new empty list rather than null, but
                    // the false return tells them nothing was stored. The new list is not kept on
                    // the object.
                    if (this.throttle == null) {
                        fieldValue = new System.Collections.Generic.List<ThrottleScheduleOption>();
                        return false;
                    }
                    // This hands out the stored list itself, so changes made by the caller show up
                    // in this object.
                    fieldValue = this.throttle;
                    return this.throttleFieldSpecified;
                }
                return false;

              default:
                return false;
            }
        }

        /// <summary>
        /// The throttle branch accepts null or a List&lt;ThrottleScheduleOption&gt;, since a cast
        /// to a reference type lets null through. shareBandwidth needs a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) { 

              case 4: 
                if (fieldId == 4455314) { // shareBandwidth (shareBandwidth)
                    this.shareBandwidth = (bool)fieldValue;
                    return;
                }
                break;

              case 8: 
                if (fieldId == 7047978) { // throttle (throttle_ThrottleScheduleOption)
                    this.throttle = (System.Collections.Generic.List<BelriTra.ThrottleScheduleOption>) fieldValue;
                    return;
                }
                break;

              // IDs whose last digit is neither 4 nor 8 are ignored here, as are unmatched IDs in
              // those two buckets.
              default:
                return;
            }
            return;
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 

              case 4: 
                break;

              case 8: 
                // Each call makes a separate new entry with all its fields unset, meant to become
                // one element of the throttle list.
                if (fieldId == 7047978) { // throttle (throttle_ThrottleScheduleOption)
                    // The list/array is of a class type
                    return new BelriTra.ThrottleScheduleOption();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and any other name returns 0, which matches no field ID
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

              case "throttle":
                return 7047978;

              case "shareBandwidth":
                return 4455314;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 

              case 4: 
                if (fieldId == 4455314) { // shareBandwidth (shareBandwidth)
                    return new Fdef("shareBandwidth", PrimitiveType.BoolType, 4455314, false, false);
                }
                return null;

              case 8: 
                if (fieldId == 7047978) { // throttle (throttle_ThrottleScheduleOption)
                    // The fourth argument is true only for this list-typed field, whose type is
                    // given as Cdef rather than a primitive.
                    return new Fdef("throttle", PrimitiveType.Cdef, 7047978, true, false);
                }
                return null;

              default:
                return null;
            }
        }

        /// <summary>
        /// Unlike the property declarations, shareBandwidth is listed before throttle. Both
        /// descriptors are new on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fs.Add(new Fdef("shareBandwidth", PrimitiveType.BoolType, 4455314, false, false));
            
            fs.Add(new Fdef("throttle", PrimitiveType.Cdef, 7047978, true, false));
            
            return fs;
        }

        /// <summary>
        /// Returns attribute for given field of type of the given attributeName
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds it lists and gives null for anything
            // else. throttle, as an element, answers to XmlElementAttribute and ListAttribute
            // rather than XmlAttributeAttribute.
            switch (fieldId % 10) { 

              case 4: 
                if (fieldId == 4455314) { // shareBandwidth (shareBandwidth)
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                      default: return null;
                    }
                }
                return null;

              case 8: 
                if (fieldId == 7047978) { // throttle (throttle_ThrottleScheduleOption)
                    switch (attributeName) {
                      case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("throttle") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.ThrottleScheduleOption");
                      case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                      default: return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// These are new instances per call, with the root name matching the class's XmlRoot
        /// attribute, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_ThrottleScheduleOptionList") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
