/*
 * Defines a message with nine scalar values: five strings (patchName, aliasName, spName,
 * rebootPkgList, appTypeList), three ints (spaceReq, hasJar, flags) and an unsigned 64-bit
 * patchId. Each typed setter also raises a public Specified flag. The id-based methods from
 * CSMessageBase read and write through the same properties, so both routes share one state. Ids
 * come from getNameToFieldId by exact name and are dispatched elsewhere on the last decimal digit,
 * then the full id. SetUpdateINI holds a list of these messages and hands out new ones from its
 * getElementInstance.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Every property below carries XmlAttribute, so an instance serializes as one element named
    /// "UpdatePatches_PatchInformation" whose values are all attributes, with no child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PatchInformation : CSMessageBase {
        
        /// <summary>
        /// Raised by any assignment to patchName, including null; being a public field, it can also
        /// be cleared directly to mark the value absent.
        /// </summary>
        public bool patchNameFieldSpecified = false;
        
        public bool aliasNameFieldSpecified = false;
        
        /// <summary>
        /// spaceReq, hasJar and flags are ints and patchId is a ulong, so their default of 0 can
        /// only be told apart from a real 0 by these flags.
        /// </summary>
        public bool spaceReqFieldSpecified = false;
        
        public bool patchIdFieldSpecified = false;
        
        public bool spNameFieldSpecified = false;
        
        /// <summary>
        /// rebootPkgList and appTypeList are each a single string. getFieldDef gives both the list
        /// flag false, so no element handling applies to them.
        /// </summary>
        public bool rebootPkgListFieldSpecified = false;
        
        public bool hasJarFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool appTypeListFieldSpecified = false;
        
        /// <summary>
        /// Reached only through the properties, which keep each value paired with its flag; writing
        /// a backing field directly would leave the flag stale.
        /// </summary>
        private string patchNameField;
        
        private string aliasNameField;
        
        private int spaceReqField;
        
        /// <summary>
        /// As a ulong, patchId accepts values above long.MaxValue. getFieldValue boxes it as ulong,
        /// and setFieldValue expects a boxed ulong.
        /// </summary>
        private ulong patchIdField;
        
        private string spNameField;
        
        private string rebootPkgListField;
        
        private int hasJarField;
        
        private int flagsField;
        
        private string appTypeListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patchName {
            get {
                return this.patchNameField;
            }
            // Any assignment, even of null or an unchanged value, marks patchName as specified;
            // the setter cannot unmark it.
            set {
				this.patchNameField = value;
                this.patchNameFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards writes, so assigning false here leaves the flag set; clear
		/// patchNameFieldSpecified to unmark the field.
		/// </summary>
		public bool ispatchNameSet { get { return patchNameFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
				this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
		public bool isaliasNameSet { get { return aliasNameFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spaceReq {
            get {
                return this.spaceReqField;
            }
            set {
				this.spaceReqField = value;
                this.spaceReqFieldSpecified = true;
            }
        }
		public bool isspaceReqSet { get { return spaceReqFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong patchId {
            get {
                return this.patchIdField;
            }
            set {
				this.patchIdField = value;
                this.patchIdFieldSpecified = true;
            }
        }
		public bool ispatchIdSet { get { return patchIdFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName {
            get {
                return this.spNameField;
            }
            set {
				this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }
		public bool isspNameSet { get { return spNameFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rebootPkgList {
            get {
                return this.rebootPkgListField;
            }
            set {
				this.rebootPkgListField = value;
                this.rebootPkgListFieldSpecified = true;
            }
        }
		public bool isrebootPkgListSet { get { return rebootPkgListFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hasJar {
            get {
                return this.hasJarField;
            }
            set {
				this.hasJarField = value;
                this.hasJarFieldSpecified = true;
            }
        }
		public bool ishasJarSet { get { return hasJarFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
				this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
		public bool isflagsSet { get { return flagsFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeList {
            get {
                return this.appTypeListField;
            }
            set {
				this.appTypeListField = value;
                this.appTypeListFieldSpecified = true;
            }
        }
		public bool isappTypeListSet { get { return appTypeListFieldSpecified; } set {} }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PatchInformation", "UpdatePatchesDataContract", 399426532);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns the field's Specified flag. Bucket 5
        /// holds three ids tried in turn. For example, 13627015 % 10 = 5, fails the patchId and
        /// rebootPkgList comparisons and returns flags. No field id ends in 2, 4, 6 or 9, so such
        /// ids, negative ids and 0 all end at the final false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 9209480)) {
                    fieldValue = this.spName;
                    return this.spNameFieldSpecified;
                }
                return false;
            }
            // Bucket 1 holds aliasName (5954811) and appTypeList (4240441); both end in 1, so both
            // comparisons are needed.
            if (b == 1) {
                if ((fieldId == 5954811)) {
                    fieldValue = this.aliasName;
                    return this.aliasNameFieldSpecified;
                }
                if ((fieldId == 4240441)) {
                    fieldValue = this.appTypeList;
                    return this.appTypeListFieldSpecified;
                }
                return false;
            }
			if (b == 3) {
                if ((fieldId == 282913)) {
                    // An unset int field still yields a boxed 0 here, so the return value, not
                    // fieldValue, shows whether hasJar was given.
                    fieldValue = this.hasJar;
                    return this.hasJarFieldSpecified;
                }
                return false;
            }
			if (b == 5) {
                if ((fieldId == 13711235)) {
                    // Boxed as ulong, so a caller must unbox fieldValue as ulong; unboxing it as
                    // long or int throws InvalidCastException.
                    fieldValue = this.patchId;
                    return this.patchIdFieldSpecified;
                }
                if ((fieldId == 14728485)) {
                    fieldValue = this.rebootPkgList;
                    return this.rebootPkgListFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            }
            if (b == 7) {
                if ((fieldId == 6531827)) {
                    fieldValue = this.patchName;
                    return this.patchNameFieldSpecified;
                }
                return false;
            }
            if (b == 8) {
                if ((fieldId == 616888)) {
                    fieldValue = this.spaceReq;
                    return this.spaceReqFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Routes each id through the typed property, so a successful set raises the matching flag.
        /// Unknown ids are ignored without error. A value of the wrong runtime type throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

			int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 9209480)) {
                    // A null string is accepted, stored, and still marks spName as specified.
                    this.spName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if (b == 1) {
                if ((fieldId == 5954811)) {
                    this.aliasName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4240441)) {
                    this.appTypeList = ((string)(fieldValue));
                    return;
                }
                return;
            }
			if (b == 3) {
                if ((fieldId == 282913)) {
                    // Needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException, before hasJar
                    // changes.
                    this.hasJar = ((int)(fieldValue));
                    return;
                }
                return;
            }
			if (b == 5) {
                if ((fieldId == 13711235)) {
                    // Needs a boxed ulong. A boxed int or long, even a small positive one such as
                    // 5, throws InvalidCastException here.
                    this.patchId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 14728485)) {
                    this.rebootPkgList = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                    return;
                }
                return;
            }
            if (b == 7) {
                if ((fieldId == 6531827)) {
                    this.patchName = ((string)(fieldValue));
                    return;
                }
                return;
            }
            if (b == 8) {
                if ((fieldId == 616888)) {
                    this.spaceReq = ((int)(fieldValue));
                    return;
                }
                return;
            }
			return;
        }
        /// <summary>
        /// Returns null for every id, since none of this type's fields holds elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 9209480)) {
                    return null;
                }
                return null;
            }
            if (b == 1) {
                if ((fieldId == 5954811)) {
                    return null;
                }
                if ((fieldId == 4240441)) {
                    return null;
                }
                return null;
            }
			 if (b == 3) {
                if ((fieldId == 282913)) {
                    return null;
                }
                return null;
            }
			if (b == 5) {
                if ((fieldId == 13711235)) {
                    return null;
                }
                if ((fieldId == 14728485)) {
                    return null;
                }
                if ((fieldId == 13627015)) {
                    return null;
                }
                return null;
            }
            if (b == 7) {
                if ((fieldId == 6531827)) {
                    return null;
                }
                return null;
            }
            if (b == 8) {
                if ((fieldId == 616888)) {
                    return null;
                }
                return null;
            }
			return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, or null, returns 0,
        /// which matches no field in the other lookups. For example, "PatchName" gives 0, because
        /// only "patchName" maps to 6531827.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case ("patchName"): {
                    return 6531827;
                }
                case ("aliasName"): {
                    return 5954811;
                }
                case ("spaceReq"): {
                    return 616888;
                }
                case ("patchId"): {
                    return 13711235;
                }
                case ("spName"): {
                    return 9209480;
                }
				 case ("rebootPkgList"): {
                    return 14728485;
                }
                case ("hasJar"): {
                    return 282913;
                }
                case ("flags"): {
                    return 13627015;
                }
                case ("appTypeList"): {
                    return 4240441;
                }
                default: {
                    return 0;
                }
            }
        }

       /// <summary>
       /// Returns a new Fdef for a known id, or null. Types are STRING for the five strings, INT32
       /// for spaceReq, hasJar and flags, and UINT64 for patchId. The fourth argument is false for
       /// all nine fields.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 9209480)) {
                    return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false);
                }
                return null;
            }
            if (b == 1) {
                if ((fieldId == 5954811)) {
                    return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false);
                }
                if ((fieldId == 4240441)) {
                    return new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.STRING, 4240441, false, false);
                }
                return null;
            }
            if (b == 3) {
                if ((fieldId == 282913)) {
                    return new XmlManagedMsg.Fdef("hasJar", XmlManagedMsg.PrimitiveType.INT32, 282913, false, false);
                }
                return null;
            }
			// Bucket 5 mixes three types: patchId is UINT64 while flags is INT32 and rebootPkgList
			// is STRING, so each needs its own Fdef.
			if (b == 5) {
                if ((fieldId == 13711235)) {
                    return new XmlManagedMsg.Fdef("patchId", XmlManagedMsg.PrimitiveType.UINT64, 13711235, false, false);
                }
                if ((fieldId == 14728485)) {
                    return new XmlManagedMsg.Fdef("rebootPkgList", XmlManagedMsg.PrimitiveType.STRING, 14728485, false, false);
                }
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                }
                return null;
            }
            if (b == 7) {
                if ((fieldId == 6531827)) {
                    return new XmlManagedMsg.Fdef("patchName", XmlManagedMsg.PrimitiveType.STRING, 6531827, false, false);
                }
                return null;
            }
            if (b == 8) {
                if ((fieldId == 616888)) {
                    return new XmlManagedMsg.Fdef("spaceReq", XmlManagedMsg.PrimitiveType.INT32, 616888, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order. Its nine entries repeat the Fdef
        /// values from getFieldDef, so a change to a field's type or id needs the same edit in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         	fieldList.Add(new XmlManagedMsg.Fdef("patchName", XmlManagedMsg.PrimitiveType.STRING, 6531827, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.STRING, 5954811, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("spaceReq", XmlManagedMsg.PrimitiveType.INT32, 616888, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("patchId", XmlManagedMsg.PrimitiveType.UINT64, 13711235, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("rebootPkgList", XmlManagedMsg.PrimitiveType.STRING, 14728485, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hasJar", XmlManagedMsg.PrimitiveType.INT32, 282913, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.STRING, 4240441, false, false));
			
			return fieldList;
        }

        /// <summary>
        /// Every field here answers XMLATT with an XmlAttributeAttribute and DM with an
        /// IMWSDataMember. XMLELEMENT, LIST and any other kind return null, matching the absence of
        /// element or list fields on this type. Unknown ids also return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int b;
            int c = fieldId % 10;
			b = c;
            if (b == 0) {
                if ((fieldId == 9209480)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
            if (b == 1) {
                if ((fieldId == 5954811)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                if ((fieldId == 4240441)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
            if (b == 3) {
                if ((fieldId == 282913)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
			if (b == 5) {
                if ((fieldId == 13711235)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                if ((fieldId == 14728485)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }

			if (b == 7) {
                if ((fieldId == 6531827)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
			if (b == 8) {
                if ((fieldId == 616888)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATT: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DM: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
						default: {
							return null;
						}
                    }
                }
                return null;
            }
			
			
			return null;
		}
        /// <summary>
        /// Answers DC, SERIAL and XMLROOT with new instances; the root name and empty namespace
        /// repeat the class attribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DC: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIAL: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PatchInformation") { 
                        Namespace="", IsNullable=false};
                }
                default: {             
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 1591
