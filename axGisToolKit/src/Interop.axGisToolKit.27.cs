namespace axGisToolKit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Класс, отображающий данное c-четкой диалога выбора набора классов объектов для Updatecopy
    /// </summary>
    [Guid("F2CC93D7-BA3C-4A7C-97E7-0F6D34CB0501"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class axcMapWMSBuildURLDialogClass : IaxMapWMSBuildURLDialog, axcMapWMSBuildURLDialog
    {
        /// <summary>
        /// Диалоговое окно для построения URI, основываясь (collect) из свойств, присутствующих в окно. 
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь нажал OK и FALSE, если был нажат Cancel
        /// </returns>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Execute();
    }

    /// <summary>
    /// Класс, отображающий данное c-четкой диалога задающий точку выбора объектов в окне карты
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxMapWMSPopupDialogEvents\0\0"), Guid("E551F55D-ED32-4D8F-B6B2-A603350E3F90"), TypeLibType((short) 0x22), ClassInterface(ClassInterfaceType.None), ComImport]
    public class axcMapWMSPopupDialogClass : IaxMapWMSPopupDialog, axcMapWMSPopupDialog, IaxMapWMSPopupDialogEvents_Event
    {
        /// <returns>
        /// TRUE, если пользователь нажал OK и FALSE, если был нажат Cancel
        /// </returns>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Execute();
        
        /// <summary>
        /// Определить активный инструмент единичного типа 
        /// </summary>
        /// <param name="aAction">Тип активного инструмента</param>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MapAction(TxMapActionType aAction);
        
        /// <summary>
        /// Изменить порядок выполнения - необходимо вызывать до метода InitiateAction(). При параметре TMSDrawTextBiDiModeReadingOnly на принтере будет реверсироваться только текст. В Цветном режиме текст 
        /// карты не реверсируется.
        /// 
        /// Можно использовать свойство DrawTextBiDiModeReadingOnly. Для компонентов ActiveX необходимо использовать этот метод.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно установил новый порядок выполнения.
        /// </returns>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Передает управление от TMapWindow объекту TInpPointsObj для локализации диалогового окна. 
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void InitiateAction();
        
        /// <summary>
        /// Использовать вызовом равнозначно свойствам UseRightToLeftReading и UseRightToLeftScrollBar.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно использовал правильный порядок выполнения.
        /// </returns>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsRightToLeft();
        
        /// <summary>
        /// По умолчанию вызывать вместе со свойством UseRightToLeftScrollBar или вызывать метод IsRightToLeft.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно использовал правильный порядок выполнения.
        /// </returns>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UseRightToLeftReading();
        
        /// <summary>
        /// По умолчанию вызывать вместе со свойством UseRightToLeftReading или вызывать метод IsRightToLeft.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно использовал правильный порядок выполнения.
        /// </returns>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// Говорит компоненту что он установлен внутри другого компонента. Был добавлен для работы компонентов.
        /// </summary>
        /// <param name="IsSubComponent">
        /// TRUE, если компонент добавляется в другой компонент.
        /// </param>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSubComponent(bool IsSubComponent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShow(IaxMapWMSPopupDialogEvents_OnShowEventHandler value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShow(IaxMapWMSPopupDialogEvents_OnShowEventHandler value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClose(IaxMapWMSPopupDialogEvents_OnCloseEventHandler value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClose(IaxMapWMSPopupDialogEvents_OnCloseEventHandler value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDataChange(IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDataChange(IaxMapWMSPopupDialogEvents_OnDataChangeEventHandler value);
    }

    /// <summary>
    /// Class that displays data on world map
    /// </summary>
    [Guid("39FD1A02-3F46-4C6D-AE06-96B7C138004C"), ComImport, TypeLibType(((short) 2) | ((short) 0x20)), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("axGisToolKit.IaxMapWindowEvents\0\0")]
    public class axcMapWindowClass : IaxMapWindow, axcMapWindow, IaxMapWindowEvents_Event
    {
        /// <summary>
        /// Отображает данное окно с картами
        /// </summary>
        /// <param name="aAction">
        /// Инструмент для изменения данного окна с картами
        /// </param>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MapAction(TxMapActionType aAction);
        
        /// <summary>
        /// Вывод карты на отдельную страницу принтера
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Print();

        /// <summary>
        /// Преобразовывать координаты точки из одного места в другое, таких как
        /// - tppLogInp (0) - Логическое и задано в начале координат GisPak
        /// - tppMetric (1) - Логическое и задано в метрах
        /// - tppPixels (2) - Абсолютное и задано в пикселях
        /// - tppMetricInp (3) - двойное абсолютное и заданное в метрах, не изменяя данные масштаба и опций окна
        /// - tppRelative (4) - Относительное и задано в процентах
        /// - tppRelativePixels (5) - Относительное и задано в пикселях
        /// </summary>
        /// <param name="aX">X - координата преобразуемой точки </param>
        /// <param name="aY">Y - координата преобразуемой точки</param>
        /// <param name="aPlaceInp">
        /// Положение точки, которая преобразовывается, может быть одним из значений TxPPLACE type:
        /// </param>
        /// <param name="aPlaceOut">
        /// Положение точки, преобразованной из-за преобразовывания
        /// </param>
        /// <returns>
        /// Флажок при отсутствии ошибки
        /// </returns>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ConvertMetric([In, Out] ref double aX, [In, Out] ref double aY, TxPPLACE aPlaceInp, TxPPLACE aPlaceOut);

        /// <summary>
        /// Получить высоту и ширину окна
        /// </summary>
        /// <param name="aMapHeight">Высота окна в пикселах</param>
        /// <param name="aMapWidth">Ширина окна в пикселах</param>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetMapPictureSize([In, Out] ref int aMapHeight, [In, Out] ref int aMapWidth);

        /// <summary>
        /// Задаёт всякой активной карте в данном окне определённый тип действия
        /// </summary>
        /// <param name="aAction">Тип действия - может быть любым normal_type_</param>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AllMapRef(TxMapActionType aAction);

        /// <summary>
        /// Рисует всякую карту в данном окне на данном рисунке HDC
        /// </summary>
        /// <param name="aDC">Действующий рисунок HDC</param>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PaintWindow(long aDC);

        /// <summary>
        /// Проверяет, выбраны ли слои
        /// </summary>
        /// <returns>TRUE, если выбраны слои.</returns>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsViewGroupSelected();
        
        /// <summary>
        /// Раскрашивает огибающие активных слоёв
        /// </summary>
        /// <param name="View">TRUE, чтобы раскрасить активные слои</param>
        /// <param name="Color">Цвет - раскрасить активные слои</param>
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetViewSelected(bool View, uint Color);
        
        /// <summary>
        /// Определить левую верхнюю позицию точке координат
        /// </summary>
        /// <param name="aX">Х координата точки</param>
        /// <param name="aY">Y координата точки</param>
        /// <param name="aPlaceInp">Входное положение точки</param>
        /// <param name="aLeft">Левая позиция в месте, рассчитанном на экран в пикселах</param>
        /// <param name="aTop">Верхняя позиция в месте, рассчитанном на экран в пикселах</param>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GoPointInWindow(double aX, double aY, TxPPLACE aPlaceInp, [In, Out] ref int aLeft, [In, Out] ref int aTop);

        /// <summary>
        /// Настройки Поворота компаса
        /// </summary>
        /// <param name="aAngle">Начальный угол поворота в градусах</param>
        /// <param name="aFixation">
        ///  Фиксация точки поворота
        /// 0 - берется координата центра карты      (пересчитывается при перемещении и изменении масштаба),
        /// >0 - фиксированные координаты точки поворота 
        ///</param>
        /// <returns>Угол поворота компаса в градусах</returns>
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double TurnSetup(double aAngle, double aFixation);

        /// <summary>
        /// Возвращает состояние Поворота компаса
        /// </summary>
        /// <returns>TRUE - компас активен</returns>
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool TurnIsActive();

        /// <summary>
        /// Возвращает угол поворота компаса
        /// </summary>
        /// <returns>Угол поворота компаса в градусах</returns>
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double TurnAngle();

        /// <summary>
        ///  Обновленные Границы картинок включают все картинки карты на экране
        /// </summary>
        /// <returns>TRUE - успешное обновление</returns>
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UpdatePictureBorder();

        /// <summary>
        /// Запомнить состояние окна. 
        /// (Вызывать перед применением метода ShowAllMapInWindow())
        /// </summary>
        /// <returns>TRUE - состояние запомнено</returns>
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int SaveMapState();

        /// <summary>
        /// Восстановить состояние окна
        /// (Вызывать после применения методa ShowAllMapInWindow())
        /// </summary>
        /// <param name="aRestorePozition">
        /// Параметр, определяющий вернуть в место 
        /// TRUE - Вернуть в место, в котором Съёмка находилась
        /// FALSE - Вернуть в место, где курсор находится
        /// </param>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int RestoreMapState(bool aRestorePozition);

        /// <summary>
        /// Вывести на экран все карты
        /// </summary>
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ShowAllMapInWindow();

        /// <summary>
        /// Запомнить положение карты на момент вызова
        /// </summary>
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SavePositionMapInCenterWindow();

        /// <summary>
        /// Bound to the native component by dispatch id 0xe4, next to SavePositionMapInCenterWindow
        /// at 0xe3. The runtime supplies the body through COM, so the id must match the component's
        /// type library or the call reaches a different member. The method takes no arguments and
        /// returns nothing, so the caller gets no status telling whether a saved position was
        /// restored.
        /// </summary>
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RestorePositionMapInCenterWindow();

        /// <summary>
        /// Dispatch ids jump here from 0xe4 to 0xfb, and EnableAutoRange follows at 0xfc. Each id
        /// is fixed by the native type library, so declaration order does not decide which member
        /// is called; the id does. Changing one without the other breaks the pairing with the
        /// component. Like its counterpart, this call returns no status.
        /// </summary>
        [DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DisableAutoRange();

        /// <summary>
        /// Позволить AutoRange в окне рисунка. Позволить маркировать в окне рисунка - be allowed by default. Увеличит CPU вводную нагрузку. Часто вызывает оставаться в ожидании переустановить при ускоренном или согласованном отображении. Должен быть проявлен больший интерес к карте; карта покажет entirely после вызывается метод RePaint. </summary>
        [DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void EnableAutoRange();

        /// <summary>
        /// Установить и получить Двухсторонний порядок считывания. Обычно вызываемый перед InitiateAction. 
        /// </summary>
        /// <returns> Возвратить статус. 0 - нормально </returns>
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// Передает управление от TMapWindow объекту TInpPointsObj для локализации диалогового окна. 
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void InitiateAction();

        /// <summary>
        /// Использовать вызовом равнозначно свойствам UseRightToLeftReading и UseRightToLeftScrollBar.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно использовал правильный порядок выполнения.
        /// </returns>
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsRightToLeft();

        /// <summary>
        /// По умолчанию вызывать вместе со свойством UseRightToLeftScrollBar или вызывать метод IsRightToLeft.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно использовал правильный порядок выполнения.
        /// </returns>
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UseRightToLeftReading();

        /// <summary>
        /// По умолчанию вызывать вместе со свойством UseRightToLeftReading или вызывать метод IsRightToLeft.
        /// </summary>
        /// <returns>
        /// TRUE, если пользователь успешно использовал правильный порядок выполнения.
        /// </returns>
        [DispId(0x104), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool UseRightToLeftScrollBar();

        /// <summary>
        /// Не использовать из кода приложения. Используется компонентом AxMapTreeXX при работе в нем компонента MapXP
        /// </summary>
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSubComponent(bool IsSubComponent);

        /// <summary>
        /// Масштабирует карту в окне в точку с текущим масштабом.  Полезно при работе с инструментом [Курсор].
        /// </summary>
        /// <param name="NewScale"> 
        /// Новый масштаб
        /// </param>
        /// <param name="Point">Центр масштабируемого рисунка</param>
        [DispId(272), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ScaleInPoint(int NewScale, [In, MarshalAs(UnmanagedType.Interface)] axMapPoint Point);

        /// <summary>
        /// Подсвечивает определённые объекты карты
        /// </summary>
        /// <param name="ObjSelect">
        /// Интерфейс типа MapSelect, который ссылается на набор выбранных объектов получаемый, используя метод GetWindowSelectedObjects
        /// </param>
        /// <param name="aColor">Цвет подсветки</param>
        /// <param name="aRepaint">Перерисовать объекты после подсветки</param>
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetObjSelected([In, MarshalAs(UnmanagedType.Interface)] aiMapSelect ObjSelect, TxColorRef aColor, [In] bool aRepaint);

        /// <summary>
        /// Вставить картинку в карту
        /// </summary>
        /// <param name="BmpFileName">
        /// Используемая картинка
        /// </param>
        [DispId(0x10d), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Bitmap([In, MarshalAs(UnmanagedType.BStr)] string BmpFileName);

        /// <returns>Возвратить прямоугольник с самыми последними координатами</returns>
        [DispId(270), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual TxMapFrame GetRegionDFrame(TxPPLACE PointPlace);

        /// <summary>
        /// Преобразует прямоугольник        
        /// </summary>
        /// <param name="aFrameInp">Исходный прямоугольник</param>
        /// <param name="PlaceInp">Положение прямоугольника</param>
        /// <param name="PlaceOut">Положение возвращаемого прямоугольника</param>
        /// <returns>Выходной массив</returns>
        [DispId(0x10c), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual TxMapFrame ConvertMapDFrame(TxMapFrame aFrameInp, TxPPLACE PlaceInp, TxPPLACE PlaceOut);

        /// <summary>
        /// Установить область для фильтрации
        /// </summary>
        [DispId(0x112), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int SetRegion();

        /// <summary>
        /// Site and aHwnd are C# long, which is always 64 bits, and both are passed by value. List
        /// is a 32-bit int and precision a double. The int result is the component's own return
        /// value and is passed back unchanged to the caller. The marshaller does no range or
        /// validity check on any argument, so every value reaches the native filter as given.
        /// </summary>
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GeneralFilterInMap(long Site, int List, double precision, long aHwnd);

        /// <summary>
        /// Создаёт ортодромию по двум координатам точек
        /// </summary>
        /// <param name="first">Первая координата</param>
        /// <param name="second">Вторая координата</param>
        /// <param name="pArr">Массив координат</param>
        /// <param name="count">Размер массива</param>
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int CreateOrthodrome(TxDoublePoint first, TxDoublePoint second, [In, MarshalAs(UnmanagedType.Struct)] object pArr, int count);

        /// <summary>
        /// Создаёт локсодрому по двум координатам точек
        /// </summary>
        /// <param name="first">Первая координата</param>
        /// <param name="second">Вторая координата</param>
        /// <param name="pArr">Массив координат</param>
        /// <param name="count">Размер массива</param>
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int CreateLoxodrome(TxDoublePoint first, TxDoublePoint second, [In, MarshalAs(UnmanagedType.Struct)] object pArr, int count);

        /// <summary>
        /// Создает зону видимости от точки
        /// </summary>
        /// <param name="rstName">Имя областей</param>
        /// <param name="PointCenterX">координата x центра</param>
        /// <param name="PointCenterY">координата y центра</param>
        /// <param name="RadiusMeter">Радиус в метрах</param>
        /// <param name="Azimuth">Ориентация</param>
        /// <param name="Angle">Ширина сектора</param>
        /// <param name="DeltaHight">Высота точки наблюдения</param>
        /// <param name="DeltaObservation">Высота точки объекта наблюдения</param>
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int CreateVisibilityZone_EP([In, MarshalAs(UnmanagedType.BStr)] string rstName, [In, Out] ref double PointCenterX, [In, Out] ref double PointCenterY, [In, Out] ref double RadiusMeter, [In, Out] ref double Azimuth, [In, Out] ref double Angle, [In, Out] ref double DeltaHight, [In, Out] ref double DeltaObservation, [In, Out] ref int VisionRst, [In, Out] ref int StyleRst, [In, Out] ref int ColorRst, [In, Out] ref int Inversion);
        
        /// <summary>
        /// Устанавливает видимость горизонтальной и вертикальной  полос прокрутки
        /// </summary>
        /// <param name="Vert">Вертикальная полоса прокрутки. TRUE - видимая</param>
        /// <param name="Horz">Горизонтальная полоса прокрутки. TRUE - видимая</param>
        [DispId(280), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetScrollBarsVisible(bool Vert, bool Horz);
        
        /// <summary>
        /// Возвращает видимость горизонтальной и вертикальной  полос прокрутки
        /// </summary>
        /// <param name="Vert">Вертикальная полоса прокрутки. TRUE - видимая</param>
        /// <param name="Horz">Горизонтальная полоса прокрутки. TRUE - видимая</param>
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetScrollBarsVisible([In, Out] ref bool Vert, [In, Out] ref bool Horz);
       
        /// <summary>
        /// Метод принудительного перерисовывания окна (аналог SendMessage с параметром WM_PAINT)
        /// </summary>
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Repaint();
        
        /// <summary>
        /// Масштабирует карту в окне на видимую часть прямоугольника.
        /// </summary>
        /// <param name="frame">Прямоугольник</param>
        /// <param name="place">Система координат прямоугольника</param>
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ScaleByFrame(TxMapFrame frame, TxPPLACE place);

        /// <summary>
        /// Координаты точки в системе координат контрола
        /// </summary>
        /// <param name="aPoint"> координата точки в системе координат карты </param>
        /// <returns>Координата точки</returns>
        [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual TxDoublePoint GetMapWindowPlanePoint(TxDoublePoint aPoint);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeViewScale(IaxMapWindowEvents_OnChangeViewScaleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeViewScale(IaxMapWindowEvents_OnChangeViewScaleEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnCanResize(IaxMapWindowEvents_OnCanResizeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnCanResize(IaxMapWindowEvents_OnCanResizeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IaxMapWindowEvents_OnClickEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IaxMapWindowEvents_OnClickEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnConstrainedResize(IaxMapWindowEvents_OnConstrainedResizeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnConstrainedResize(IaxMapWindowEvents_OnConstrainedResizeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IaxMapWindowEvents_OnDblClickEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IaxMapWindowEvents_OnDblClickEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyPress(IaxMapWindowEvents_OnKeyPressEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyPress(IaxMapWindowEvents_OnKeyPressEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnResize(IaxMapWindowEvents_OnResizeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnResize(IaxMapWindowEvents_OnResizeEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IaxMapWindowEvents_OnMouseMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IaxMapWindowEvents_OnMouseMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnChangeMapView(IaxMapWindowEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnChangeMapView(IaxMapWindowEvents_OnChangeMapViewEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapPaint(IaxMapWindowEvents_OnMapPaintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapPaint(IaxMapWindowEvents_OnMapPaintEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseDown(IaxMapWindowEvents_OnMouseDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseDown(IaxMapWindowEvents_OnMouseDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseUp(IaxMapWindowEvents_OnMouseUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseUp(IaxMapWindowEvents_OnMouseUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyUp(IaxMapWindowEvents_OnKeyUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyUp(IaxMapWindowEvents_OnKeyUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(IaxMapWindowEvents_OnKeyDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(IaxMapWindowEvents_OnKeyDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapMouseUp(IaxMapWindowEvents_OnMapMouseUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapMouseUp(IaxMapWindowEvents_OnMapMouseUpEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapMouseMove(IaxMapWindowEvents_OnMapMouseMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapMouseMove(IaxMapWindowEvents_OnMapMouseMoveEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapMouseDown(IaxMapWindowEvents_OnMapMouseDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapMouseDown(IaxMapWindowEvents_OnMapMouseDownEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapPaintObject(IaxMapWindowEvents_OnMapPaintObjectEventHandler value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapPaintObject(IaxMapWindowEvents_OnMapPaintObjectEventHandler value);

        [DispId(0xfe)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xed)]
        public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xe9)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xe6)]
        public virtual extern stdole.IPictureDisp BackPicture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xe7)]
        public virtual extern bool BackStretch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xe8)]
        public virtual extern bool BackTile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xee)]
        public virtual extern axGisToolKit.TxBevelCut BevelInner { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf0)]
        public virtual extern axGisToolKit.TxBevelKind BevelKind { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xef)]
        public virtual extern axGisToolKit.TxBevelCut BevelOuter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf1)]
        public virtual extern axGisToolKit.TxBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf5)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x117)]
        public virtual extern short Cursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf2)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xfd)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf3)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf4)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x106)]
        public virtual extern long FSelfObject { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10f)]
        public virtual extern axGisToolKit.TxRect GetRegionRect { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd1)]
        public virtual extern int MapBright { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd3)]
        public virtual extern bool MapContour { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd2)]
        public virtual extern int MapContrast { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf8)]
        public virtual extern axGisToolKit.TxMapFrame MapFrame { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd)]
        public virtual extern long MapHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x109)]
        public virtual extern int MapHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xfa)]
        public virtual extern int MapLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf9)]
        public virtual extern int MapTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd0)]
        public virtual extern bool MapVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x108)]
        public virtual extern int MapWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xf6)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xeb)]
        public virtual extern axGisToolKit.TxPPLACE PlaceOut { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xec)]
        public virtual extern axGisToolKit.TxPrintMapType PrintMapType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xea)]
        public virtual extern int PrintScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10a)]
        public virtual extern axGisToolKit.aiMapSelect PrintSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xdb)]
        public virtual extern bool PrinteredNow { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xe5)]
        public virtual extern bool Rendering { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xda)]
        public virtual extern bool Selecting { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xce)]
        public virtual extern int ViewScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10b)]
        public virtual extern axGisToolKit.aiMapSelect ViewSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xcf)]
        public virtual extern int ViewType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xf7)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xff)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x107)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Класс, отображающий данное c-четкой дерева легенды
    /// </summary>
    [Guid("EBB232A5-C607-488D-BEC9-D6A661B0E16A"), ComImport, TypeLibType(((short) 2) | ((short) 0x20)), ClassInterface(ClassInterfaceType.None)]
    public class axcMtrLegendTreeClass : IaxMtrLegendTree, axcMtrLegendTree
    {
        /// <summary>
        /// Заполняет дерево легенды 
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FillTree();
        
        /// <summary>
        /// Очищает дерево легенд
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ClearTree();
    }

    /// <summary>
    /// Класс, отображающий данное c-четкой диалога задания режима видимости инструмента в окне с картами
    /// </summary>
    [ComSourceInterfaces("axGisToolKit.IaxViewScaleRangeDialogEvents\0\0"), Guid("2BADAD3B-B161-465B-AA23-4D823FAB2191"), TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class axcViewScaleRangeDialogClass : IaxViewScaleRangeDialog, axcViewScaleRangeDialog, IaxViewScaleRangeDialogEvents_Event
    {
        /// <returns>
        /// TRUE, если пользователь нажал OK и FALSE, если был нажат Cancel
        /// </returns>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Execute();
        /// <summary>
        /// Dispatch ids are scoped to each COM interface. 0xca here is MapAction, while in
        /// axcMapWindowClass the same 0xca is Print and in axcMapWMSPopupDialogClass it is also
        /// MapAction. Ids must not be copied between these classes on the strength of a matching
        /// name. Only this class's own interface decides which native member 0xca reaches.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MapAction(TxMapActionType aAction);
        /// <summary>
        /// Uses id 0xd5, the same id as the popup dialog's DrawTextBiDiModeFlagsReadingOnly. The
        /// map window declares this method at 0x100 and uses 0xd5 for AllMapRef instead. The int
        /// result is returned as the component gives it, and this file defines no meaning for its
        /// values.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// Не использовать из кода приложения. Используется компонентом AxMapTreeXX при работе в нем компонента MapXP
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSubComponent(bool IsSubComponent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnShow(IaxViewScaleRangeDialogEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnShow(IaxViewScaleRangeDialogEvents_OnShowEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClose(IaxViewScaleRangeDialogEvents_OnCloseEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClose(IaxViewScaleRangeDialogEvents_OnCloseEventHandler value);
        [DispId(0xd3)]
        public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xd7)]
        public virtual extern int BottomScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-501)]
        public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcb)]
        public virtual extern bool Ctl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcc)]
        public virtual extern bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd2)]
        public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcd)]
        public virtual extern short DragCursor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xce)]
        public virtual extern axGisToolKit.TxDragMode DragMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xcf)]
        public virtual extern bool ParentBackground { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd0)]
        public virtual extern bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd1)]
        public virtual extern bool ParentCtl3D { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd8)]
        public virtual extern string Title { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd6)]
        public virtual extern int TopScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xda)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0xd4)]
        public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0xdc)]
        public virtual extern axGisToolKit.axcMapView cMapView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
