namespace axGisToolKit {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM-класс компоненты MapMtr 3D
    /// </summary>
    [Guid("58ADE940-AF30-4808-8514-9E76C4F22298")]
    [ComSourceInterfaces(typeof(IaxMapMtr3DEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapMtr3DClass : IaxMapMtr3D, axMapMtr3D, IaxMapMtr3DEvents_Event {
        /// <summary>
        /// Метод для управления компонентой.
        ///	Выбор действия для MapWindows.
        /// </summary>
        /// <param name="aAction">Выбранное действие MapWindows.</param>
        [DispId(201)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        
        /// <summary>
        /// Запуск обработки текущего действия.
        /// </summary>
        [DispId(228)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// Задание признака подчиненности элемента управления.
        /// </summary>
        /// <param name="IsSubComponent">Да/нет.</param>
        [DispId(233)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// Сохранение изображения в файл графического формата.
        /// </summary>
        /// <param name="FileName">Полный путь к файлу.</param>
        [DispId(236)]
        public virtual extern int SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Установка координат цели.
        /// </summary>
        /// <param name="X">Координата Х.</param>
        /// <param name="Y">Координата У.</param>
        [DispId(203)]
        public virtual extern void SetTargetXY([In] double X, [In] double Y);
        
        /// <summary>
        /// Получение координат цели.
        /// </summary>
        /// <param name="X">Координата Х.</param>
        /// <param name="Y">Координата У.</param>
        [DispId(204)]
        public virtual extern void GetTargetXY([In] ref double X, [In] ref double Y);
        
        /// <summary>
        /// Установка координат наблюдателя.
        /// </summary>
        /// <param name="X">Координата Х.</param>
        /// <param name="Y">Координата У.</param>
        [DispId(205)]
        public virtual extern void SetViewerXY([In] double X, [In] double Y);
        
        /// <summary>
        /// Получение координат наблюдателя.
        /// </summary>
        /// <param name="X">Координата Х.</param>
        /// <param name="Y">Координата У.</param>
        [DispId(206)]
        public virtual extern void GetViewerXY([In] ref double X, [In] ref double Y);
        
        /// <summary>
        /// Флаги вывода текста для письменности справа налево.
        /// </summary>
        [DispId(227)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Проверка направления отображения справа налево.
        /// </summary>
        [DispId(229)]
        public virtual extern bool IsRightToLeft();
        
        /// <summary>
        /// Признак чтения текста справа налево.
        /// </summary>
        [DispId(230)]
        public virtual extern bool UseRightToLeftReading();
        
        /// <summary>
        /// Признак расположения полосы прокрутки для направления справа налево.
        /// </summary>
        [DispId(231)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        public virtual extern void add_OnMtrUpdate(IaxMapMtr3DEvents_OnMtrUpdateEventHandler value);
        
        public virtual extern void remove_OnMtrUpdate(IaxMapMtr3DEvents_OnMtrUpdateEventHandler value);
        
        public virtual extern void add_OnChangeMapView(IaxMapMtr3DEvents_OnChangeMapViewEventHandler value);
        
        public virtual extern void remove_OnChangeMapView(IaxMapMtr3DEvents_OnChangeMapViewEventHandler value);
    }
    
    
    /// <summary>
    /// COM-класс компоненты MapNet
    /// Предоставляет методы для построения сети
    /// </summary>
    [Guid("32EE5736-12AA-4ADC-BE41-013B57F410EB")]
    [ComSourceInterfaces(typeof(IaxMapNetEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class axMapNetClass : IaxMapNet, axMapNet, IaxMapNetEvents_Event {
        /// <summary>
        /// Построить таблицу узлов и дуг.
        /// </summary>
        /// <param name="ShowDialog">Да/нет. Диалог выбора таблиц и полей.</param>
        [DispId(201)]
        public virtual extern long BuildNet([In] bool ShowDialog);
        
        /// <summary>
        /// Определить кратчайший путь с использованием диалога выбора параметров.
        /// </summary>
        /// <param name="NodeStart">Идентификатор начального узла.</param>
        /// <param name="NodeFinish">Идентификатор конечного узла.</param>
        [DispId(202)]
        public virtual extern int GetShotWayDlg([In] long NodeStart, [In] long NodeFinish);
        
        /// <summary>
        /// Определить быстрейший путь.
        /// </summary>
        /// <param name="NodeStart">Идентификатор начального узла.</param>
        /// <param name="NodeFinish">Идентификатор конечного узла.</param>
        /// <param name="speed">Скорость.</param>
        [DispId(203)]
        public virtual extern int GetFastWay([In] long NodeStart, [In] long NodeFinish, [In] double speed);
        
        /// <summary>
        /// Определить кратчайший путь.
        /// </summary>
        /// <param name="NodeStart">Идентификатор начального узла.</param>
        /// <param name="NodeFinish">Идентификатор конечного узла.</param>
        [DispId(204)]
        public virtual extern int GetShotWay([In] long NodeStart, [In] long NodeFinish);
        
        /// <summary>
        /// Выбор дуг, смежных с узлом в заданном радиусе.
        /// </summary>
        /// <param name="Node">Идентификатор начального узла.</param>
        /// <param name="Meters">Радиус вокруг начального узла.</param>
        [DispId(205)]
        public virtual extern int GetEdgesFromNode([In] long Node, [In] double Meters);
        
        /// <summary>
        /// Метод для управления компонентой.
        ///	Выбор действия для MapWindows.
        /// </summary>
        /// <param name="aAction">Выбранное действие MapWindows.</param>
        [DispId(211)]
        public virtual extern void MapAction([In] TxMapActionType aAction);
        
        /// <summary>
        /// Флаги вывода текста для письменности справа налево.
        /// </summary>
        [DispId(222)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Запуск обработки текущего действия.
        /// </summary>
        [DispId(223)]
        public virtual extern void InitiateAction();
        
        /// <summary>
        /// Проверка направления отображения справа налево.
        /// </summary>
        [DispId(224)]
        public virtual extern bool IsRightToLeft();
        
        /// <summary>
        /// Признак чтения текста справа налево.
        /// </summary>
        [DispId(225)]
        public virtual extern bool UseRightToLeftReading();
        
        /// <summary>
        /// Признак расположения полосы прокрутки для направления справа налево.
        /// </summary>
        [DispId(226)]
        public virtual extern bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// Задание признака подчиненности элемента управления.
        /// </summary>
        /// <param name="IsSubComponent">Да/нет.</param>
        [DispId(228)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// Получить число построенных ребер графа между двумя вершинами.
        /// </summary>
        /// <param name="ObjHandleBegin">Вершина 1.</param>
        /// <param name="ObjHandleEnd">Вершина 2.</param>
        [DispId(232)]
        public virtual extern int GetCountRib([In] long ObjHandleBegin, [In] long ObjHandleEnd);
        
        /// <summary>
        /// Заполнить массив построенных ребер графа между двумя вершинами.
        /// </summary>
        /// <param name="ObjHandleBegin">Вершина 1.</param>
        /// <param name="ObjHandleEnd">Вершина 2.</param>
        /// <param name="ArrayRib">Массив.</param>
        /// <param name="CountRib">Количество ребер для массива.</param>
        [DispId(233)]
        public virtual extern int GetArrayRib([In] long ObjHandleBegin, [In] long ObjHandleEnd, [MarshalAs(UnmanagedType.Struct)] out object ArrayRib, [In] int CountRib);
        
        /// <summary>
        /// Создать вторичный граф для доступа.
        /// </summary>
        /// <param name="Map">Карта.</param>
        /// <param name="Site">Набор данных.</param>
        [DispId(235)]
        public virtual extern int OpenGraph([In] long Map, [In] long Site);
        
        /// <summary>
        /// Закрыть вторичный граф.
        /// </summary>
        /// <param name="Graph">Граф.</param>
        [DispId(236)]
        public virtual extern int CloseGraph([In] long Graph);
        
        /// <summary>
        /// Определить быстрейший путь и создать объект.
        /// </summary>
        /// <param name="Info">Полудуги.</param>
        /// <param name="NodeStart">Идентификатор начального узла.</param>
        /// <param name="NodeFinish">Идентификатор конечного узла.</param>
        /// <param name="speed">Скорость.</param>
        [DispId(237)]
        public virtual extern int GetFastWayAndCreateObject([In] long Info, [In] long NodeStart, [In] long NodeFinish, [In] double speed);

        /// <summary>
        /// Определить кратчайший путь и создать объект.
        /// </summary>
        /// <param name="Info">Полудуги.</param>
        /// <param name="NodeStart">Идентификатор начального узла.</param>
        /// <param name="NodeFinish">Идентификатор конечного узла.</param>
        [DispId(238)]
        public virtual extern int GetShotWayAndCreateObject([In] long Info, [In] long NodeStart, [In] long NodeFinish);
        
        /// <summary>
        /// Определить кратчайший путь с использованием диалога выбора параметров и создать объект.
        /// </summary>
        /// <param name="Info">Полудуги.</param>
        /// <param name="PointStart">Точка начала.</param>
        /// <param name="PointFinish">Точка конца.</param>
        [DispId(239)]
        public virtual extern int GetShotWayDlgAndCreateObject([In] long Info, [In] ref TxDoublePoint PointStart, [In] ref TxDoublePoint PointFinish);
        
        /// <summary>
        /// Определить кратчайший путь по концевым точкам и создать объект.
        /// </summary>
        /// <param name="Info">Полудуги.</param>
        /// <param name="PointStart">Точка начала.</param>
        /// <param name="PointFinish">Точка конца.</param>
        [DispId(240)]
        public virtual extern int GetShotWayByPointAndCreateObject([In] long Info, [In] ref TxDoublePoint PointStart, [In] ref TxDoublePoint PointFinish);
        
        /// <summary>
        /// Определить кратчайший путь по концевым точкам и создать объект.
        /// </summary>
        /// <param name="Info">Полудуги.</param>
        /// <param name="PointStart">Точка начала.</param>
        /// <param name="PointFinish">Точка конца.</param>
        /// <param name="SelectHandle">Объект для прилипания.</param>
        [DispId(241)]
        public virtual extern int GetShotWayByPointExAndCreateObject([In] long Info, [In] ref TxDoublePoint PointStart, [In] ref TxDoublePoint PointFinish, [In] long SelectHandle);
        
        /// <summary>
        /// Определить кратчайший маршрут по множеству концевых точек в одной таблице.
        /// </summary>
        /// <param name="ArrayPoint">Массив концевых точек (>=2).</param>
        /// <param name="count">Количество точек в массиве.</param>
        [DispId(242)]
        public virtual extern int GetMinimalPath([In] ref TxDoublePoint ArrayPoint, [In] int count);
        
        /// <summary>
        /// Определить кратчайший маршрут по множеству концевых точек в наборе данных.
        /// </summary>
        /// <param name="TempSiteHandle">Созданный временный набор данных.</param>
        /// <param name="ArrayPoint">Массив концевых точек (>=2).</param>
        /// <param name="count">Количество точек в массиве.</param>
        [DispId(243)]
        public virtual extern int GetMinimalPathSite([In] long TempSiteHandle, [In] ref TxDoublePoint ArrayPoint, [In] int count);
        
        /// <summary>
        /// Расчет кратчайшего маршрута обхода точек массива.
        /// </summary>
        /// <param name="ArrayPoint">Массив точек обхода.</param>
        /// <param name="ArrayNumber">Массив упорядоченных индексов.</param>
        /// <param name="count">Количество точек в массиве.</param>
        /// <param name="flagreturn">Признак способа возврата.</param>
        /// <param name="flagcalc">Признак метода решения.</param>
        [DispId(244)]
        public virtual extern double GetMinimalPathEx(out TxDoublePoint ArrayPoint, [MarshalAs(UnmanagedType.Struct)] out object ArrayNumber, [In] int count, [In] int flagreturn, [In] int flagcalc);
        
        /// <summary>
        /// Определить узел, ближайший к заданной точке.
        /// </summary>
        /// <param name="ObjHandle">Объект ребра.</param>
        /// <param name="PointPlane">Точка.</param>
        [DispId(231)]
        public virtual extern int GetNodeByPoint([In] long ObjHandle, [In] ref TxDoublePoint PointPlane);
        
        public virtual extern void add_OnChangeMapView(IaxMapNetEvents_OnChangeMapViewEventHandler value);
        
        public virtual extern void remove_OnChangeMapView(IaxMapNetEvents_OnChangeMapViewEventHandler value);
    }
}
