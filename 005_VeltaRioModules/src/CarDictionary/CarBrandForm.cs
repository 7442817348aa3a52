/*
 * Master-detail dictionary. The base grid lists brands, the Models grid lists the active models of
 * the focused brand, and the Engines grid lists the active engines of the focused model. Focus
 * changes cascade: a new brand reloads models, and that reloads engines. Models and engines are
 * edited in DictEditForm dialogs and deleted through the base Remove helper. After each change,
 * the affected grid reloads with the touched row passed as the selection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Modules.CarDictionary
{
    /// <summary>
    /// Marki, a obok modele wybranej marki i silniki wybranego modelu (to, co czytają LueMarka, LueModel i LueSilnik).
    /// </summary>
    public partial class CarBrandForm : DictForm
    {
        public CarBrandForm()
        {
            InitializeComponent();
            // Hooked after InitializeComponent so both grid views exist. Brand focus rebuilds
            // models and, through LoadModels, engines; model focus rebuilds only engines.
            GridView.FocusedRowChanged += (s, e) => LoadModels(null);
            gridViewModels.FocusedRowChanged += (s, e) => LoadEngines(null);
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not a CarBrand. EditModel then opens
        /// no dialog.
        /// </summary>
        CarBrand Brand { get { return Focused(GridView) as CarBrand; } }

        CarModel Model { get { return Focused(gridViewModels) as CarModel; } }

        protected override IList Rows()
        {
            return Active<CarBrand>();
        }

        protected override XPBase Edit(XPBase row)
        {
            return EditName((CarBrand)row, "Marka samochodu");
        }

        protected override void LoadList(XPBase select)
        {
            // After the base reloads brands, the models are refreshed for whatever brand is now
            // focused.
            base.LoadList(select);
            LoadModels(null);
        }

        static List<CarModel> ModelsOf(CarBrand brand)
        {
            // Matches brands by Id and skips models with no brand. A null brand gives an empty
            // list.
            return brand == null ? new List<CarModel>() : Active<CarModel>().Where(m => m.CarBrand != null && m.CarBrand.Id == brand.Id).ToList();
        }

        void LoadModels(CarModel select)
        {
            // Engines reload with no selection because the focused model may differ in the new
            // model list.
            Fill(gridViewModels, ModelsOf(Brand), select);
            LoadEngines(null);
        }

        void LoadEngines(CarEngine select)
        {
            var model = Model;
            // With no focused model, the engines grid gets an empty list. Otherwise it matches
            // CarModel by Id, as ModelsOf does.
            Fill(gridViewEngines, model == null ? new List<CarEngine>() : Active<CarEngine>().Where(x => x.CarModel != null && x.CarModel.Id == model.Id).ToList(), select);
        }

        CarModel EditModel(CarModel model)
        {
            var brand = Brand;
            // A new model needs a brand to attach to, so with no focused brand no dialog opens.
            if (brand == null) return null;
            using (var f = new DictEditForm("Model: " + brand.Name))
            {
                f.AddText("Nazwa", model?.Name, 50);
                f.AddText("Produkcja", model?.Production, 25);
                // Uniqueness is checked only among this brand's models, so different brands may
                // share a model name.
                f.Check = () => Unique(ModelsOf(brand), model, f.Str(0));
                if (f.ShowDialog() != DialogResult.OK) return null;
                // A new model is tied to the brand captured before the dialog opened.
                model = model ?? new CarModel { CarBrand = brand };
                model.Name = f.Str(0);
                model.Production = f.Str(1);
                model.Save();
                return model;
            }
        }

        CarEngine EditEngine(CarEngine engine)
        {
            var model = Model;
            if (model == null) return null;
            using (var f = new DictEditForm("Silnik: " + model.Name))
            {
                f.AddText("Nazwa", engine?.Name, 50);
                f.AddText("Paliwo", engine?.Fuel, 50);
                // Numeric fields start at 0 for a new engine. Num(2) to Num(4) below follow the
                // order of these Add calls.
                f.AddNumber("Pojemność [cm³]", engine?.Capacity ?? 0);
                f.AddNumber("Moc [KM]", engine?.kM ?? 0);
                f.AddNumber("Moc [kW]", engine?.kW ?? 0);
                f.AddText("Produkcja", engine?.Production, 25);
                f.AddText("Kody silnika", engine?.EngineCodes, 100);
                if (f.ShowDialog() != DialogResult.OK) return null;
                engine = engine ?? new CarEngine { CarModel = model };
                engine.Name = f.Str(0);
                engine.Fuel = f.Str(1);
                engine.Capacity = f.Num(2);
                engine.kM = f.Num(3);
                engine.kW = f.Num(4);
                engine.Production = f.Str(5);
                engine.EngineCodes = f.Str(6);
                engine.Save();
                return engine;
            }
        }

        private void btnModelAdd_Click(object sender, EventArgs e)
        {
            var model = EditModel(null);
            if (model != null) LoadModels(model);
        }

        private void btnModelEdit_Click(object sender, EventArgs e)
        {
            // Model is read again after the dialog. Focus has not moved, so it is the edited row
            // to reselect.
            if (Model != null && EditModel(Model) != null) LoadModels(Model);
        }

        private void btnModelDelete_Click(object sender, EventArgs e)
        {
            // Models reload only when Remove reports true. The reload also clears the engines grid
            // through LoadModels.
            if (Remove(Model, r => null)) LoadModels(null);
        }

        private void btnEngineAdd_Click(object sender, EventArgs e)
        {
            var engine = EditEngine(null);
            if (engine != null) LoadEngines(engine);
        }

        private void btnEngineEdit_Click(object sender, EventArgs e)
        {
            var engine = Focused(gridViewEngines) as CarEngine;
            // Engine focus is read from the engines grid directly, since no property wraps it.
            if (engine != null && EditEngine(engine) != null) LoadEngines(engine);
        }

        private void btnEngineDelete_Click(object sender, EventArgs e)
        {
            // Only the engines grid reloads; brand and model focus stay put.
            if (Remove(Focused(gridViewEngines), r => null)) LoadEngines(null);
        }
    }
}
