/*
 * Carries a user id and a locale id, both unsigned, and exposes them to a generic message layer
 * through the CSMessageBase overrides below. Each field has a property whose setter also raises a
 * public Specified flag, so a value that was set, even to zero, can be told apart from one left at
 * its default. The numeric field ids tie the members together: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the
 * id's last decimal digit and then compare the whole value. Both fields are written as XML
 * attributes of the Api_Header root element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;

namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_Header", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Header : CSMessageBase {

        /// <summary>
        /// Backing store for userId. Write it through the property so that userIdFieldSpecified is
        /// raised as well.
        /// </summary>
        private uint userIdField;

        private uint localeIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userId")]
        public uint userId {
            get {
                return this.userIdField;
            }
            // Any value, 0 included, marks the field as present, because the flag is raised on
            // every assignment.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Assignments are ignored. The flag only changes through the userId setter or by
            // writing userIdFieldSpecified directly.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="localeId")]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            // Like userId, storing any value raises localeIdFieldSpecified.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and is public, so a caller can clear it to report userId as absent again
        /// without erasing the stored value.
        /// </summary>
        public bool userIdFieldSpecified = false;

        public bool localeIdFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number. A new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Header", "ApiDataContract", 1989791405);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was set. The switch narrows the
        /// test by last digit: 2829894 % 10 is 4 and 4974869 % 10 is 9. An unset field still yields
        /// its stored value, 0 by default, together with false. An id matching neither leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4974869)) {
                        fieldValue = this.localeId;
                        return localeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each call also raises the matching Specified flag.
        /// fieldValue must be a boxed uint. Another boxed type raises InvalidCastException, and
        /// null raises NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        this.localeId = ((uint)(fieldValue));
                    }
                break;
            }
        }
        
		/// <summary>
		/// Neither field is a list, so no element instance is offered for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// The match is case-sensitive. Any other name, null included, gives 0, which no field uses
		/// as its id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
                case ("userId"):
                    return 2829894;
                case ("localeId"):
                    return 4974869;
                default:
                    return 0;
            }
		}

		/// <summary>
		/// Both definitions are typed uInteger with both flags false. An unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uInteger, 2829894, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uInteger, 4974869, false, false);
                    }
                    return null;
            }
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, userId first, then localeId.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uInteger, 2829894, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.uInteger, 4974869, false, false));
            return fieldDefs;
		}

		/// <summary>
		/// Each field answers only to XmlAttributeAttribute and IMWSDataMember, matching the
		/// attributes on its property. Any other attribute kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}

        /// <summary>
        /// Returns fresh copies of the class-level attributes. The XmlRoot copy repeats the name
        /// Api_Header with an empty namespace and IsNullable false. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_Header") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
