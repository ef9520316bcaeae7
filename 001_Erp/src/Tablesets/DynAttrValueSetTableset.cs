namespace Erp.Tablesets
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynAttrValueSetTableset", Namespace="http://schemas.datacontract.org/2004/07/Erp.Tablesets")]
    public class DynAttrValueSetTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        
        private DynAttrValueSetTable _DynAttrValueSet;
        
        private DynAttrValueTable _DynAttrValue;
        
        private DynAttrValueSetLangDescTable _DynAttrValueSetLangDesc;
        
        private DynAttrClassDtlComboValuesTable _DynAttrClassDtlComboValues;
        
        public override string Name
        {
            get
            {
                return "DynAttrValueSetTableset";
            }
        }
        
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((_tables == null))
                {
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>(new Ice.IIceTable[] {
                            this.DynAttrValueSet,
                            this.DynAttrValue,
                            this.DynAttrValueSetLangDesc,
                            this.DynAttrClassDtlComboValues});
                }
                return _tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueSetTable DynAttrValueSet
        {
            get
            {
                if ((_DynAttrValueSet == null))
                {
                    _DynAttrValueSet = new DynAttrValueSetTable(this);
                }
                return _DynAttrValueSet;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueTable DynAttrValue
        {
            get
            {
                if ((_DynAttrValue == null))
                {
                    _DynAttrValue = new DynAttrValueTable(this);
                }
                return _DynAttrValue;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueSetLangDescTable DynAttrValueSetLangDesc
        {
            get
            {
                if ((_DynAttrValueSetLangDesc == null))
                {
                    _DynAttrValueSetLangDesc = new DynAttrValueSetLangDescTable(this);
                }
                return _DynAttrValueSetLangDesc;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrClassDtlComboValuesTable DynAttrClassDtlComboValues
        {
            get
            {
                if ((_DynAttrClassDtlComboValues == null))
                {
                    _DynAttrClassDtlComboValues = new DynAttrClassDtlComboValuesTable(this);
                }
                return _DynAttrClassDtlComboValues;
            }
        }
    }
}
