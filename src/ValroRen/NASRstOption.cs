/*
 * Carries a set of restore options as a serializable message. Each option is readable and writable
 * through a typed property and through the integer field-id accessors that override CSMessageBase
 * members. Every property setter raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a consumer can tell an assigned option from one still at its initial
 * value. Each option's id is repeated as a literal in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so adding or renaming an
 * option means changing all six in step. Three options start from explicit initial values but are
 * still reported as unset until assigned.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The XmlRoot name and the other class-level markers here are rebuilt by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NASRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASRstOption : CSMessageBase {

        private bool restoreUserAndGroupQuotasField;

        private bool restoreQtreeConfigurationField;

        private bool suspercedeQuotasField;

        private ulong taskOptionsField;

        /// <summary>
        /// Has an explicit initial value, yet synthRestoreFieldSpecified starts false, so
        /// getFieldValue reports USE_SYNTH_RESTORE_SYSRECOM together with a false result until the
        /// property is assigned.
        /// </summary>
        private databrowseDataContract.SynthRestoreOptions synthRestoreField = databrowseDataContract.SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;

        /// <summary>
        /// Starts null. The setter marks it specified even when null is assigned, so a string set
        /// to null differs from one never set.
        /// </summary>
        private string proxyMAsField;

        private bool restore83NamesField;

        /// <summary>
        /// Initialised to true, so a fresh instance reads noRecursive as true while
        /// isnoRecursiveSet is false.
        /// </summary>
        private bool noRecursiveField = true;

        /// <summary>
        /// Initialised to USE_DIRECTACCESS_ON, again without marking the option as specified.
        /// </summary>
        private DirectAccessChoice useDirectAccessField = DirectAccessChoice.USE_DIRECTACCESS_ON;

        private bool overwriteField;

        private uint isilonRestoreOptionsField;

        private bool allowSimultaneousRestoresField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreUserAndGroupQuotas {
            get {
                return this.restoreUserAndGroupQuotasField;
            }
            set {
                this.restoreUserAndGroupQuotasField = value;
                // Marks the option as explicitly assigned whatever the value. Assigning false to a
                // fresh instance still flips the flag, which is how an explicit false is told
                // apart from the initial one.
                this.restoreUserAndGroupQuotasFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so it can be read or reset directly; getFieldValue returns it as its result for
        /// this option.
        /// </summary>
        public bool restoreUserAndGroupQuotasFieldSpecified = false;

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the option's own
        /// setter or the public field.
        /// </summary>
        public bool isrestoreUserAndGroupQuotasSet {
            get {
                return this.restoreUserAndGroupQuotasFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreQtreeConfiguration {
            get {
                return this.restoreQtreeConfigurationField;
            }
            set {
                this.restoreQtreeConfigurationField = value;
                this.restoreQtreeConfigurationFieldSpecified = true;
            }
        }

        public bool restoreQtreeConfigurationFieldSpecified = false;

        public bool isrestoreQtreeConfigurationSet {
            get {
                return this.restoreQtreeConfigurationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool suspercedeQuotas {
            get {
                return this.suspercedeQuotasField;
            }
            set {
                this.suspercedeQuotasField = value;
                this.suspercedeQuotasFieldSpecified = true;
            }
        }

        public bool suspercedeQuotasFieldSpecified = false;

        public bool issuspercedeQuotasSet {
            get {
                return this.suspercedeQuotasFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong taskOptions {
            get {
                return this.taskOptionsField;
            }
            set {
                // Any ulong is stored unchanged, including 0, which counts as set once assigned
                // even though it equals the initial value.
                this.taskOptionsField = value;
                this.taskOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a fresh instance even though taskOptions already reads 0.
        /// </summary>
        public bool taskOptionsFieldSpecified = false;

        public bool istaskOptionsSet {
            get {
                return this.taskOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public databrowseDataContract.SynthRestoreOptions synthRestore {
            get {
                return this.synthRestoreField;
            }
            set {
                this.synthRestoreField = value;
                // Assigning any value, even the initial USE_SYNTH_RESTORE_SYSRECOM, marks the
                // option as specified.
                this.synthRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because of the initial value above, this flag is the only way to tell whether the
        /// current setting came from a caller or from the initializer.
        /// </summary>
        public bool synthRestoreFieldSpecified = false;

        public bool issynthRestoreSet {
            get {
                return this.synthRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyMAs {
            get {
                return this.proxyMAsField;
            }
            set {
                // The string is stored as given, with no trimming or checks.
                this.proxyMAsField = value;
                this.proxyMAsFieldSpecified = true;
            }
        }

        public bool proxyMAsFieldSpecified = false;

        public bool isproxyMAsSet {
            get {
                return this.proxyMAsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restore83Names {
            get {
                return this.restore83NamesField;
            }
            set {
                this.restore83NamesField = value;
                this.restore83NamesFieldSpecified = true;
            }
        }

        public bool restore83NamesFieldSpecified = false;

        public bool isrestore83NamesSet {
            get {
                return this.restore83NamesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool noRecursive {
            get {
                return this.noRecursiveField;
            }
            set {
                this.noRecursiveField = value;
                // Assigning false both moves the value away from its initial true and marks it
                // specified; assigning true changes only the flag.
                this.noRecursiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because noRecursive starts true, this flag is what separates a caller's true from the
        /// initial one.
        /// </summary>
        public bool noRecursiveFieldSpecified = false;

        public bool isnoRecursiveSet {
            get {
                return this.noRecursiveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DirectAccessChoice useDirectAccess {
            get {
                return this.useDirectAccessField;
            }
            set {
                this.useDirectAccessField = value;
                this.useDirectAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Likewise separates an assigned USE_DIRECTACCESS_ON from the initializer's.
        /// </summary>
        public bool useDirectAccessFieldSpecified = false;

        public bool isuseDirectAccessSet {
            get {
                return this.useDirectAccessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        public bool overwriteFieldSpecified = false;

        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint isilonRestoreOptions {
            get {
                return this.isilonRestoreOptionsField;
            }
            set {
                this.isilonRestoreOptionsField = value;
                // Stored as is; getFieldValue boxes it as uint, so setFieldValue expects a boxed
                // uint back.
                this.isilonRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isilonRestoreOptionsFieldSpecified = false;

        public bool isisilonRestoreOptionsSet {
            get {
                return this.isilonRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowSimultaneousRestores {
            get {
                return this.allowSimultaneousRestoresField;
            }
            set {
                this.allowSimultaneousRestoresField = value;
                this.allowSimultaneousRestoresFieldSpecified = true;
            }
        }

        public bool allowSimultaneousRestoresFieldSpecified = false;

        public bool isallowSimultaneousRestoresSet {
            get {
                return this.allowSimultaneousRestoresFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
           // Returns a new class descriptor on each call, naming this type and its namespace
           // together with a fixed numeric value.
           return new XmlManagedMsg.Cdef("NASRstOption","ValroRen",211187592);
        }

        /// <summary>
        /// The case order differs from the declaration order, which has no effect on lookup. For a
        /// known id, the current value is boxed into fieldValue and the result is that option's
        /// Specified flag. For example, a fresh instance queried with noRecursive's id gets true in
        /// fieldValue and false as the result. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
              case  11968553 :
                   fieldValue = allowSimultaneousRestores;
                   return allowSimultaneousRestoresFieldSpecified;
              case  9720754 :
                   // The enum is boxed as its enum type.
                   fieldValue = synthRestore;
                   return synthRestoreFieldSpecified; 
              case  9869525 :
                   fieldValue = restoreQtreeConfiguration;
                   return restoreQtreeConfigurationFieldSpecified;
              case  12545386 :
                   fieldValue = suspercedeQuotas;
                   return suspercedeQuotasFieldSpecified; 
              case  4190676 :
                   fieldValue = useDirectAccess;
                   return useDirectAccessFieldSpecified; 
              case  1022297 :
                   fieldValue = taskOptions;
                   return taskOptionsFieldSpecified; 
              case  4661297 :
                   // May hand back null both for a string never set and for one set to null; only
                   // the return value tells them apart.
                   fieldValue = proxyMAs;
                   return proxyMAsFieldSpecified; 
              case  15259327 :
                   fieldValue = restore83Names;
                   return restore83NamesFieldSpecified;
              case  15583708 :
                   fieldValue = restoreUserAndGroupQuotas;
                   return restoreUserAndGroupQuotasFieldSpecified;
              case  185788 :
                   fieldValue = isilonRestoreOptions;
                   return isilonRestoreOptionsFieldSpecified;
              case  745329 :
                   fieldValue = noRecursive;
                   return noRecursiveFieldSpecified;
              case  9895819 :
                   fieldValue = overwrite;
                   return overwriteFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Each case assigns through the property, so the Specified flag is raised as a side
        /// effect. The value-type casts are unboxing conversions, so a null or a value boxed as
        /// another type throws; for example, a boxed int passed for taskOptions throws even though
        /// the number fits. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
              case  11968553 :
                    allowSimultaneousRestores = (bool) fieldValue;
                    break;

              case  9720754 :
                    synthRestore = (databrowseDataContract.SynthRestoreOptions) fieldValue;
                    break;

              case  9869525 :
                    restoreQtreeConfiguration = (bool) fieldValue;
                   break;

              case  12545386 :
                    suspercedeQuotas = (bool) fieldValue;
                    break;

              case  4190676 :
                    useDirectAccess = (ValroRen.DirectAccessChoice) fieldValue;
                    break;

              case  1022297 :
                    taskOptions = (ulong) fieldValue;
                    break;

              case  4661297 :
                    // A reference cast, so null passes through and still marks proxyMAs as
                    // specified, while a non-string object throws.
                    proxyMAs = (string) fieldValue;
                    break;

              case  15259327 :
                    restore83Names = (bool) fieldValue;
                   break;

             case  15583708 :
                    restoreUserAndGroupQuotas = (bool) fieldValue;
                   break;

             case  185788 :
                    // Must be a boxed uint; a boxed int or ulong throws even when the number fits.
                    isilonRestoreOptions = (uint) fieldValue;
                   break;

             case  745329 :
                    noRecursive = (bool) fieldValue;
                   break;

             case  9895819 :
                    overwrite = (bool) fieldValue;
                   break;
            }
        }

	    /// <summary>
	    /// None of the options is a nested element, so the empty switch always returns null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
            switch(fieldId) {
            } 
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive option name to its id. Any other name, including a
        /// differently cased one, returns 0, which no option uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
             case "restoreUserAndGroupQuotas":
                   return 15583708;

             case "restoreQtreeConfiguration":
                   return 9869525;

             case "suspercedeQuotas":
                   return 12545386;

             case "taskOptions":
                   return 1022297;

             case "synthRestore":
                   return 9720754;

             case "proxyMAs":
                   return 4661297;

             case "restore83Names":
                   return 15259327;

             case "noRecursive":
                   return 745329;

             case "useDirectAccess":
                   return 4190676;

             case "overwrite":
                   return 9895819;

             case "isilonRestoreOptions":
                   return 185788;

             case "allowSimultaneousRestores":
                   return 11968553;

           }
           return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor on each call with the same arguments as the matching entry in
        /// getAllFields, or returns null for an unknown id. Only the two enum-typed options pass
        /// true as the final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
             case 15583708:
                   return new XmlManagedMsg.Fdef("restoreUserAndGroupQuotas",XmlManagedMsg.PrimitiveType.primitive_bool,15583708,false,false);
              case  9869525:
                   return new XmlManagedMsg.Fdef("restoreQtreeConfiguration",XmlManagedMsg.PrimitiveType.primitive_bool,9869525,false,false);
              case  12545386:
                   return new XmlManagedMsg.Fdef("suspercedeQuotas",XmlManagedMsg.PrimitiveType.primitive_bool,12545386,false,false);
              case  1022297:
                   return new XmlManagedMsg.Fdef("taskOptions",XmlManagedMsg.PrimitiveType.primitive_llong,1022297,false,false);
              case  9720754:
                   return new XmlManagedMsg.Fdef("synthRestore",XmlManagedMsg.PrimitiveType.Enum,9720754,false,true);
              case  4661297:
                   return new XmlManagedMsg.Fdef("proxyMAs",XmlManagedMsg.PrimitiveType.primitive_cstring,4661297,false,false);
              case  15259327:
                   return new XmlManagedMsg.Fdef("restore83Names",XmlManagedMsg.PrimitiveType.primitive_bool,15259327,false,false);
              case  745329:
                   return new XmlManagedMsg.Fdef("noRecursive",XmlManagedMsg.PrimitiveType.primitive_bool,745329,false,false);
              case  4190676:
                   return new XmlManagedMsg.Fdef("useDirectAccess",XmlManagedMsg.PrimitiveType.Enum,4190676,false,true);
              case  9895819:
                   return new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.primitive_bool,9895819,false,false);
              case  185788:
                   return new XmlManagedMsg.Fdef("isilonRestoreOptions",XmlManagedMsg.PrimitiveType.primitive_ulong,185788,false,false);
              case  11968553:
                   return new XmlManagedMsg.Fdef("allowSimultaneousRestores",XmlManagedMsg.PrimitiveType.primitive_bool,11968553,false,false);
            }
           return null;
        }

        /// <summary>
        /// Returns a new list of new descriptors on each call, in declaration order, so a caller
        /// may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef >();
            list.Add (new XmlManagedMsg.Fdef("restoreUserAndGroupQuotas",XmlManagedMsg.PrimitiveType.primitive_bool,15583708,false,false));
            list.Add (new XmlManagedMsg.Fdef("restoreQtreeConfiguration",XmlManagedMsg.PrimitiveType.primitive_bool,9869525,false,false));
            list.Add (new XmlManagedMsg.Fdef("suspercedeQuotas",XmlManagedMsg.PrimitiveType.primitive_bool,12545386,false,false));
            list.Add (new XmlManagedMsg.Fdef("taskOptions",XmlManagedMsg.PrimitiveType.primitive_llong,1022297,false,false));
            list.Add (new XmlManagedMsg.Fdef("synthRestore",XmlManagedMsg.PrimitiveType.Enum,9720754,false,true));
            list.Add (new XmlManagedMsg.Fdef("proxyMAs",XmlManagedMsg.PrimitiveType.primitive_cstring,4661297,false,false));
            list.Add (new XmlManagedMsg.Fdef("restore83Names",XmlManagedMsg.PrimitiveType.primitive_bool,15259327,false,false));
            list.Add (new XmlManagedMsg.Fdef("noRecursive",XmlManagedMsg.PrimitiveType.primitive_bool,745329,false,false));
            list.Add (new XmlManagedMsg.Fdef("useDirectAccess",XmlManagedMsg.PrimitiveType.Enum,4190676,false,true));
            list.Add (new XmlManagedMsg.Fdef("overwrite",XmlManagedMsg.PrimitiveType.primitive_bool,9895819,false,false));
            list.Add (new XmlManagedMsg.Fdef("isilonRestoreOptions",XmlManagedMsg.PrimitiveType.primitive_ulong,185788,false,false));
            // Twelve entries, one per option; the set must match the cases in getFieldDef and
            // getNameToFieldId.
            list.Add (new XmlManagedMsg.Fdef("allowSimultaneousRestores",XmlManagedMsg.PrimitiveType.primitive_bool,11968553,false,false));
            return list;
        }

        /// <summary>
        /// Every option is an XML attribute, so each known id answers the same way:
        /// XmlAttributeAttribute for XMLTranslationAttribute and IMWSDataMember for IMWSDataMember.
        /// Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
            switch(fieldId) {
              case  15583708:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  9869525:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  12545386:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  1022297:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  9720754:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  4661297:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  15259327:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  745329:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  4190676:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  9895819:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  185788:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;

              case  11968553:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XMLTranslationAttribute:
                        attr = new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                       case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                         attr = new XmlManagedMsg.IMWSDataMember();
                         break;
                    }
                    break;
            }
            return attr;
        }

        /// <summary>
        /// Returns fresh instances that mirror the class declaration for the three class-level
        /// kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attr = null;
           switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableClass :
                    attr = new System.SerializableAttribute();
                    break;
            case XmlManagedMsg.AttributeEnum.XMLTranslationClass :
                    attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_NASRstOption"){Namespace="",IsNullable =false};
                    break;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    attr = new XmlManagedMsg.IMWSDataContract();
                    break;
           }
           return attr;
        }
     }
}
